/*
 * Declares COM-imported dual interfaces through which managed code reads a distribution's
 * configuration status and manages domain-name sets and the collection that holds them. No member
 * has a managed body. Each one is marked InternalCall on a ComImport interface, so the runtime
 * forwards every call to the underlying COM object through its vtable, and the DispIds expose the
 * same members to late-bound callers. IFPCDomainNameSets creates and looks up FPCDomainNameSet
 * objects, and each set returns its entries as strings through Item and enumeration. Both
 * collection interfaces repeat the same persistence members under the same DispIds.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// --------------------------------------------------------
    /// 
    /// ------- Public Interfaces Defined for FPCLib -----------
    /// 
    /// --------------------------------------------------------
    /// </summary>
    [ComImport]
    [Guid("27C94E23-B9B7-48EA-95DB-9170F0D96712")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCDistributionStatus2 : IFPCEEDistributionStatus
    {
        /// <summary>
        /// Members of a ComImport interface are bound to vtable slots in declaration order, so
        /// these properties and Refresh must keep this order. Inserting, removing or reordering one
        /// would send calls to the wrong slot of the COM object. The string arrives as a BSTR and
        /// is converted to a managed string.
        /// </summary>
        [DispId(1)]
        string ConfigurationStorageServer { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        FpcConfigurationStatus Status { [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)] get; }

        [DispId(3)]
        int ConfigurationAgentError { [MethodImpl(MethodImplOptions.InternalCall)][DispId(3)] get; }

        [DispId(4)]
        int ReloadConfigurationError { [MethodImpl(MethodImplOptions.InternalCall)][DispId(4)] get; }

        /// <summary>
        /// The value crosses COM as an Automation DATE, and the marshaller converts it to DateTime.
        /// </summary>
        [DispId(5)]
        DateTime LastConfigurationUpdateTime { [MethodImpl(MethodImplOptions.InternalCall)][DispId(5)] get; }

        [DispId(7)]
        int ConsoleError { [MethodImpl(MethodImplOptions.InternalCall)][DispId(7)] get; }

        /// <summary>
        /// DispId 100 is also used for Refresh on both collection interfaces below, so a late-bound
        /// caller reaches Refresh by the same id on any of these objects.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
    }

    /// <summary>
    /// Export, Import, Save and the other persistence members are declared again here because COM
    /// interop lays out a ComImport interface from its own declarations only. The list mirrors the
    /// COM vtable order, which is why the DispIds do not ascend, for example 119 before 118.
    /// </summary>
    [ComImport]
    [Guid("A08EC6CF-32F7-4717-9B47-7E1E9E3A05BC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Name")]
    public interface IFPCDomainNameSet : IFPCPersist, IEnumerable
    {
        /// <summary>
        /// When a caller omits the optional string parameters, the literal "0" is what goes out as
        /// the BSTR. The document is passed as a raw IUnknown, so the marshaller does no type check
        /// on it.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// A call that supplies only the document and OptionalData sends CleanCollections=false,
        /// fResetRequiredServices=false and fReloadConfiguration=true.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        /// <summary>
        /// C# callers must still pass variables for the out parameters. The Optional and
        /// DefaultParameterValue markings are recorded in metadata for COM and late-bound callers.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("0")] out string ItemType, [Optional] [DefaultParameterValue(0)] out int OptionalData, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);

        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// Restricted members are hidden from Automation callers in the type library. The uint
        /// argument is passed through as a 32-bit value.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);

        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();

        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();

        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// ImportAsNew takes the same inputs and defaults as Import, and also writes a string back
        /// through pbstrNewItemKey.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional] [In] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional] [In] [DefaultParameterValue(false)] bool CleanCollections, [Optional] [In] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// The argument is marshalled as a VARIANT, so any Automation-compatible value can be
        /// passed and the COM object interprets it. The result comes back as a BSTR, so entries of
        /// this set reach managed code as plain strings.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaller wraps the IEnumVARIANT
        /// returned by the COM object in a managed IEnumerator, which lets foreach walk the set.
        /// The new modifier hides IEnumerable.GetEnumerator so that this declaration owns the
        /// vtable slot.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Unlike Add on the collection of sets, this Add returns nothing, so a caller that needs
        /// the stored entry must read it back through Item or enumeration.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Remove takes its key as a VARIANT, like Item, so the same kind of value used for lookup
        /// can be used for removal.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// pSize is marshalled in both directions. The caller's value reaches the COM object, and
        /// whatever the object writes back replaces the caller's variable.
        /// </summary>
        [DispId(3)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetInternalData([In] uint pArrData, [In] [Out] ref int pSize);
    }

    /// <summary>
    /// DefaultMember("Item") together with Item carrying DispId 0, the standard DISPID_VALUE, makes
    /// Item the default member. Indexing this collection from a late-bound caller therefore goes to
    /// Item.
    /// </summary>
    [ComImport]
    [Guid("DCDB52F6-4EEF-4067-A72F-8FB05882F4C8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IFPCDomainNameSets : IFPCPersist, IEnumerable
    {
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("0")] out string ItemType, [Optional] [DefaultParameterValue(0)] out int OptionalData, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);

        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void WaitForChanges([In] uint hEvent);

        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CancelWaitForChanges();

        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();

        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional] [In] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional] [In] [DefaultParameterValue(false)] bool CleanCollections, [Optional] [In] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// The created set comes back as a COM interface pointer wrapped as FPCDomainNameSet, so a
        /// caller can fill it through the returned object without a separate lookup.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCDomainNameSet Add([MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// The key is a VARIANT, as with Remove. The result is an interface pointer rather than a
        /// BSTR, which is the difference from Item on a single set.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCDomainNameSet Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// Enumeration uses the same DISPID_NEWENUM slot and custom marshaller as on a single set,
        /// so foreach works on the collection in the same way.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }
}
