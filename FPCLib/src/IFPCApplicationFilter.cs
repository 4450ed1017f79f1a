/*
 * Declares a COM-imported dual interface through which .NET code calls one native application
 * filter object. Every method is an InternalCall with no managed body, so the runtime's COM
 * interop forwards each call to the native object. Documents pass in as IUnknown pointers, file
 * names and strings as BSTRs, and omitted optional arguments take the defaults written in the
 * attributes. The members cover export and import, CanImport and LoadDocProperties, Save and
 * Refresh, a WaitForChanges/CancelWaitForChanges pair, two int getters, and ImportAsNew.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    /// <summary>
    /// The GUID is the interface ID used to query the native object for this interface. FDual lets
    /// calls go either through the vtable or through IDispatch by DispId. DefaultMember names Name
    /// as the member late-bound callers reach without naming one.
    /// </summary>
    [Guid("88AEE899-2841-4B0E-A616-A3D3E3712B13")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
    [DefaultMember("Name")]
    [ComImport]
    public interface IFPCApplicationFilter : IFPCPersist
    {
        /// <summary>
        /// For a ComImport interface, declaration order, not the DispId, fixes each vtable slot, so
        /// moving or removing a member sends early-bound calls to a different native method.
        /// Omitting an optional string here passes the literal string "0", not null.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)][In] string EncryptionPassword, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)][In] string Comment);

        /// <summary>
        /// Omitting the trailing flags passes CleanCollections false, fResetRequiredServices false
        /// and fReloadConfiguration true, so a caller who wants no reload must pass false
        /// explicitly.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)][In] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration);

        /// <summary>
        /// DispIds need not follow declaration order: this member has 119 and the next has 118, and
        /// late-bound calls match by DispId, not position.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr)][In] string XmlFileName, [In] int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)][In] string EncryptionPassword, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)][In] string Comment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr)][In] string XmlFileName, [In] int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)][In] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue(false)][In] bool bValidateSchema);

        /// <summary>
        /// The three results come back through out parameters, and C# still requires a variable for
        /// each at every call despite the Optional attributes.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Uses the same defaults as Import's last two flags: false for fResetRequiredServices and
        /// true for fReloadConfiguration.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration);

        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// TypeLibFunc(1) marks this member restricted in the type library, keeping it from
        /// macro-language callers. The event handle is passed as a 32-bit unsigned value.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        void WaitForChanges([In] uint hEvent);

        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        void CancelWaitForChanges();

        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();

        /// <summary>
        /// TypeLibFunc(64) marks the member hidden, so type-library browsers do not list it, though
        /// it stays callable.
        /// </summary>
        [DispId(116)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Takes Import's parameters plus a trailing pbstrNewItemKey out parameter, so a variable
        /// must be passed last even when every optional default is taken.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)][In] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
}
