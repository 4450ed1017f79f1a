/*
 * Declares a COM-imported dual interface for application usage reports. It has the same
 * persistence members as the application filter interfaces: document and file export and import,
 * CanImport, LoadDocProperties, Save, Refresh, change waiting, the two int getters and
 * ImportAsNew. It has no collection members and no DefaultMember attribute. Each member is an
 * InternalCall forwarded through COM interop, with strings as BSTRs and documents as IUnknown
 * pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    /// <summary>
    /// The GUID is the interface ID requested from the native object. FDual allows both vtable
    /// calls and IDispatch calls by DispId.
    /// </summary>
    [Guid("B87DF456-0174-4A76-B9FB-BC3D09757EAF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IFPCApplicationUsageReports : IFPCPersist
    {
        /// <summary>
        /// Declaration order sets the vtable slots, so members must not be reordered or removed. An
        /// omitted optional string is sent as "0", not null.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")][In] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")][In] string Comment);

        /// <summary>
        /// Omitting the trailing flags passes CleanCollections false, fResetRequiredServices false
        /// and fReloadConfiguration true.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional][MarshalAs(UnmanagedType.BStr)][In][DefaultParameterValue("0")] string EncryptionPassword, [Optional][In][DefaultParameterValue(false)] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration);

        /// <summary>
        /// Late-bound calls use DispId 119 here and 118 for ImportFromFile, regardless of their
        /// order in this declaration.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr)][In] string XmlFileName, [In] int OptionalData, [Optional][MarshalAs(UnmanagedType.BStr)][In][DefaultParameterValue("0")] string EncryptionPassword, [Optional][MarshalAs(UnmanagedType.BStr)][In][DefaultParameterValue("0")] string Comment);

        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr)][In] string XmlFileName, [In] int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)][In] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration);

        /// <summary>
        /// bValidateSchema is false unless the caller passes true.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][In][DefaultParameterValue(false)] bool bValidateSchema);

        /// <summary>
        /// These out parameters also carry an explicit [Out] attribute, which matches what the out
        /// keyword already implies; a variable is still required for each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")][Out] out string ItemType, [Optional][DefaultParameterValue(0)][Out] out int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)][Out] out string Comment);

        /// <summary>
        /// Uses the same defaults as Import's last two flags: false for fResetRequiredServices and
        /// true for fReloadConfiguration.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();

        /// <summary>
        /// TypeLibFunc(1) marks this member restricted in the type library; the event handle goes
        /// across as a 32-bit unsigned value.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);

        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        void CancelWaitForChanges();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        int GetServiceRestartMask();

        /// <summary>
        /// TypeLibFunc(64) hides this member from type-library browsers, but it remains callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(116)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Takes Import's parameters plus a trailing pbstrNewItemKey out parameter that the caller
        /// must always supply.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)][In] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
}
