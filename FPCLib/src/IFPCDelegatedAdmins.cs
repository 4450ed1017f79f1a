/*
 * Declares the COM collection interface for delegated-admin entries. It repeats the persistence
 * methods of IFPCDelegatedAdmin, with the same DispIds and defaults, and adds collection members.
 * Item and Remove select an entry by a VARIANT plus an optional Role string. Add creates an entry
 * from Account and Role and returns it, and RemoveAll empties the collection. GetEnumerator lets
 * foreach walk the entries. Every call is dispatched by the runtime to the COM server, so nothing
 * here runs in managed code.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    /// <summary>
    /// TypeLibType 4160 marks a dual, dispatchable interface. DefaultMember Item lets late-bound
    /// callers index the collection without naming Item, which matches Item's DispId 0.
    /// </summary>
    [ComImport]
    [TypeLibType(4160)]
    [DefaultMember("Item")]
    [Guid("4C177D69-A850-4C34-97FF-6E9DC98B9903")]
    public interface IFPCDelegatedAdmins : IFPCPersist, IEnumerable
    {
        /// <summary>
        /// This member and the persistence members after it match IFPCDelegatedAdmin one for one:
        /// each DispId from 100 to 119 names the same operation with the same defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(106)]
        void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [Optional][In][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("0")] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("0")] string Comment);

        /// <summary>
        /// When omitted, the flags default to CleanCollections false, fResetRequiredServices false
        /// and fReloadConfiguration true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(107)]
        void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [DefaultParameterValue(true)][Optional][In] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(119)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("0")][Optional] string EncryptionPassword, [In][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)][Optional] string Comment);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(118)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("0")][Optional] string EncryptionPassword, [In][DefaultParameterValue(false)][Optional] bool CleanCollections, [In][DefaultParameterValue(false)][Optional] bool fResetRequiredServices, [DefaultParameterValue(true)][Optional][In] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(113)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue(false)][In] bool bValidateSchema);

        /// <summary>
        /// The three results come back only through out parameters, filled by the server from
        /// pDocument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(108)]
        void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)][Out] out string ItemType, [Optional][Out][DefaultParameterValue(0)] out int OptionalData, [Out][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// With no arguments, this call is Save(false, true).
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([DefaultParameterValue(false)][In][Optional] bool fResetRequiredServices, [DefaultParameterValue(true)][In][Optional] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(100)]
        void Refresh();

        /// <summary>
        /// Restricted (TypeLibFunc 1), so macro and scripting callers cannot reach it. The event
        /// handle is passed by value as a uint.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc((short)1)]
        void WaitForChanges([In] uint hEvent);

        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(112)]
        void CancelWaitForChanges();

        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetServiceRestartMask();

        [TypeLibFunc((short)0x40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(116)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Hidden (0x40). It takes Import's inputs and defaults, and returns a BSTR through
        /// pbstrNewItemKey.
        /// </summary>
        [TypeLibFunc((short)0x40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(117)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [DefaultParameterValue("0")][Optional][In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [Optional][In][DefaultParameterValue(false)] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration, [Optional][MarshalAs(UnmanagedType.BStr)][Out][DefaultParameterValue("0")] out string pbstrNewItemKey);

        /// <summary>
        /// DispId 0 is DISPID_VALUE, so this is the collection's default member. IndexOrAccount is
        /// marshaled as a VARIANT, so an int or a string can be passed, and Role is optional. The
        /// result is marshaled as an interface pointer and typed as FPCDelegatedAdmin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCDelegatedAdmin Item([MarshalAs(UnmanagedType.Struct), In] object IndexOrAccount, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string Role);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the server's IEnumVARIANT as an
        /// IEnumerator. Because new hides IEnumerable.GetEnumerator, foreach on this interface goes
        /// through the COM enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Both strings are required. The new entry comes back as an interface pointer typed
        /// FPCDelegatedAdmin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCDelegatedAdmin Add([MarshalAs(UnmanagedType.BStr), In] string Account, [MarshalAs(UnmanagedType.BStr), In] string Role);

        /// <summary>
        /// Selects the entry to remove with the same arguments as Item: a VARIANT key plus an
        /// optional Role.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object IndexOrAccount, [Optional][MarshalAs(UnmanagedType.BStr), In][DefaultParameterValue("0")] string Role);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveAll();
    }
}
