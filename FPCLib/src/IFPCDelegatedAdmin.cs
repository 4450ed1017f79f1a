/*
 * Declares the COM dual interface through which .NET code drives one delegated-admin object on a
 * COM server. The runtime forwards every call to that server, so no method here has a managed
 * body. Export, ExportToFile, Import, ImportFromFile and ImportAsNew move settings to and from a
 * document object passed as IUnknown, or a file named by XmlFileName. CanImport and
 * LoadDocProperties inspect a document before it is used. Save, Refresh and the wait and mask
 * calls manage persisted state. When a caller omits an Optional parameter, it receives its
 * declared default value.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    /// <summary>
    /// ComImport with the Guid makes the CLR bind this to the server's interface. TypeLibType 4160
    /// is 0x1000 | 0x40, which is FDispatchable plus FDual. Calls can therefore go through the
    /// vtable or through IDispatch using the DispId values below.
    /// </summary>
    [ComImport]
    [Guid("3E65121F-8A78-4AA9-BD19-28ADD3AA9F87")]
    [TypeLibType(4160)]
    [DefaultMember("Account")]
    public interface IFPCDelegatedAdmin : IFPCPersist
    {
        /// <summary>
        /// pDocument is marshaled as a raw IUnknown, so any COM object can be passed, and only the
        /// server checks what it is. EncryptionPassword and Comment may be omitted, in which case
        /// they carry their declared defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(106)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string Comment);

        /// <summary>
        /// When omitted, the trailing flags default to CleanCollections false,
        /// fResetRequiredServices false and fReloadConfiguration true. The last two match Save's
        /// defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(107)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// File-path counterpart of Export. The target is a BSTR path instead of a document object,
        /// and the other arguments and defaults are identical.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(119)]
        void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][DefaultParameterValue("0")][Optional][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("0")] string Comment);

        /// <summary>
        /// File-path counterpart of Import, with the same three trailing flags and the same
        /// defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(118)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][DefaultParameterValue("0")][Optional][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [DefaultParameterValue(false)][Optional][In] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration);

        /// <summary>
        /// Returns a bool from the server for the given document. bValidateSchema is false unless
        /// the caller passes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(113)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue(false)][In] bool bValidateSchema);

        /// <summary>
        /// Reads ItemType, OptionalData and Comment from pDocument into out parameters. The last
        /// two have the same names as Export's arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(108)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [DefaultParameterValue("0")][Out][Optional][MarshalAs(UnmanagedType.BStr)] out string ItemType, [DefaultParameterValue(0)][Optional][Out] out int OptionalData, [DefaultParameterValue("0")][Optional][Out][MarshalAs(UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Both flags are optional, so calling Save() with no arguments is the same as calling
        /// Save(false, true).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(101)]
        void Save([In][DefaultParameterValue(false)][Optional] bool fResetRequiredServices, [DefaultParameterValue(true)][Optional][In] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(100)]
        void Refresh();

        /// <summary>
        /// TypeLibFunc 1 is FRestricted, which keeps this method away from macro and scripting
        /// callers. hEvent is passed by value as a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(111)]
        [TypeLibFunc((short)1)]
        void WaitForChanges([In] uint hEvent);

        /// <summary>
        /// Restricted in the same way as WaitForChanges, and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(112)]
        [TypeLibFunc((short)1)]
        void CancelWaitForChanges();

        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetServiceRestartMask();

        /// <summary>
        /// TypeLibFunc 0x40 is FHidden: the method can still be called, but type-library browsers
        /// do not list it.
        /// </summary>
        [TypeLibFunc((short)0x40)]
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Takes the same inputs as Import, with the same defaults. It also returns a BSTR through
        /// the out parameter pbstrNewItemKey, and it is hidden (0x40).
        /// </summary>
        [DispId(117)]
        [TypeLibFunc((short)0x40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ImportAsNew(
            [MarshalAs(UnmanagedType.IUnknown), In] object pDocument,
            [In] int OptionalData,
            [MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")][In] string EncryptionPassword,
            [Optional][DefaultParameterValue(false)][In] bool CleanCollections,
            [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices,
            [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration,
            [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)][Out] out string pbstrNewItemKey);
    }
}
