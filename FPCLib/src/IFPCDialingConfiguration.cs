/*
 * Declares the COM interface for the dialing configuration. It combines the shared persistence
 * methods (document and file export and import, Save, Refresh, change waits and masks) with two
 * members of its own. EnableAutoDialToNetwork takes a network name and an optional connection
 * name, and DisableAutoDial takes nothing. These two use DispIds 1 and 2, apart from the 100-range
 * persistence calls. Every call is dispatched by the runtime to the COM server identified by the
 * Guid.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    /// <summary>
    /// TypeLibType 4288 is 0x1000 | 0x80 | 0x40, meaning dispatchable, non-extensible and dual.
    /// Non-extensible limits the IDispatch surface to the declared members, unlike the 4160
    /// interfaces.
    /// </summary>
    [ComImport]
    [Guid("5BDA4E41-5BD7-4C4A-9317-3B0C0346E95C")]
    [TypeLibType(4288)]
    public interface IFPCDialingConfiguration : IFPCPersist
    {
        /// <summary>
        /// Same signature and defaults as the delegated-admin Export. pDocument can be any COM
        /// object, passed as IUnknown.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Export([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [In] int OptionalData, [Optional][MarshalAs(UnmanagedType.BStr)][In][DefaultParameterValue("0")] string EncryptionPassword, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string Comment);

        /// <summary>
        /// When omitted, the flags default to CleanCollections false, fResetRequiredServices false
        /// and fReloadConfiguration true.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Import([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In][DefaultParameterValue("0")][Optional] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(119)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string Comment);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(118)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("0")] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [Optional][In][DefaultParameterValue(false)] bool bValidateSchema);

        /// <summary>
        /// ItemType, OptionalData and Comment are returned only through out parameters read from
        /// pDocument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(108)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][MarshalAs(UnmanagedType.BStr)][Out][DefaultParameterValue("0")] out string ItemType, [Out][Optional][DefaultParameterValue(0)] out int OptionalData, [Out][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("0")][Optional] out string Comment);

        /// <summary>
        /// Save() with no arguments is the same as Save(false, true).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(101)]
        void Save([In][DefaultParameterValue(false)][Optional] bool fResetRequiredServices, [Optional][In][DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(100)]
        void Refresh();

        /// <summary>
        /// Restricted (TypeLibFunc 1). The handle is passed by value as a uint.
        /// </summary>
        [TypeLibFunc((short)1)]
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc((short)1)]
        [DispId(112)]
        void CancelWaitForChanges();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(115)]
        int GetServiceRestartMask();

        /// <summary>
        /// Hidden (0x40) from type-library browsers, but it can still be called.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc((short)0x40)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Hidden like GetDirtyFeatureMask. It takes the same inputs as Import, plus an out BSTR,
        /// pbstrNewItemKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(117)]
        [TypeLibFunc((short)0x40)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [In] int OptionalData, [Optional][MarshalAs(UnmanagedType.BStr)][In][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [In][DefaultParameterValue(true)][Optional] bool fReloadConfiguration, [Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("0")][Out] out string pbstrNewItemKey);

        /// <summary>
        /// NetworkName has no In attribute, but a by-value BSTR is still marshaled in only.
        /// newDialupConnectionName is optional and is sent with its declared default when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        void EnableAutoDialToNetwork([MarshalAs(UnmanagedType.BStr)] string NetworkName, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("")] string newDialupConnectionName);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DisableAutoDial();
    }
}
