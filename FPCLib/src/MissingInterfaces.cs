// Interfaces that no file of the first commit declares.
namespace FPCLib
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This ComImport interface has no members. Casting a COM object to it only asks that object,
    /// through QueryInterface, whether it supports this Guid. FHidden keeps it out of type library
    /// browsers.
    /// </summary>
    [ComImport, Guid("85300C96-5EE9-4865-84E0-7D0AB84E6358"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IFPCPersistSink_Event { }

    /// <summary>
    /// FDual means the interface is offered both as a vtable and through IDispatch, FDispatchable
    /// that it derives from IDispatch, and FNonExtensible that its members are fixed at run time.
    /// With no members declared, this type serves only for casts and as a declared type.
    /// </summary>
    [ComImport, Guid("A1F44A47-BC14-4F4C-912C-DDB42F85BAA9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCAccount { }

    /// <summary>
    /// Managed calls go through the vtable, whose slots follow the order in which members are
    /// declared here. These members must therefore keep this order, and nothing may be inserted
    /// before them.
    /// </summary>
    [ComImport, Guid("66810BBD-2AB7-4F03-B417-8BE1D103DB73"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCAccessProperties
    {
        /// <summary>
        /// [param: In] on the setter marks the new value as passed into the server only.
        /// </summary>
        FpcAppliesToContentMethodType AppliesToContentMethod { get; [param: In] set; }
        FpcProtocolSelectionType ProtocolSelectionMethod { get; [param: In] set; }
        /// <summary>
        /// This property is read-only. MarshalAs(Interface) returns the server object as an
        /// interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        FPCSelectionIPs DestinationSelectionIPs { [return: MarshalAs(UnmanagedType.Interface)] get; }
        FPCRefs UserSets { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("D1913DFB-1E22-4A27-874C-3409FEBB6677"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCArrayPolicy
    {
        /// <summary>
        /// PolicyRules is the only member declared, so early-bound calls use the first vtable slot
        /// after the IUnknown and IDispatch slots.
        /// </summary>
        FPCPolicyRules PolicyRules { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// DefaultMember("Item") pairs with DispId(0) on Item to name the collection's default member.
    /// C# callers still write Item(key) as a method call.
    /// </summary>
    [ComImport, Guid("B261E08F-3A35-4AD8-A657-E27EE3159898"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IFPCArrays : IEnumerable
    {
        /// <summary>
        /// DispIds decide late-bound calls, while declaration order decides vtable calls, so
        /// DispIds need not rise in order.
        /// </summary>
        [DispId(104)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(104)] get; }
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime marks a body that the runtime supplies through
        /// COM interop, which is why no C# body follows. DispId 0 is the dispatch id of the default
        /// value member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCArray Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId -4 is the standard id of _NewEnum. The custom marshaler wraps the IEnumVARIANT
        /// returned by the server as an IEnumerator, so foreach over the collection works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The three credential parameters carry C# defaults, so callers may pass only a server
        /// name. Each argument crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCArray Connect([MarshalAs(UnmanagedType.BStr)] string ServerName, [In, MarshalAs(UnmanagedType.BStr)] string bstrUserName = "", [In, MarshalAs(UnmanagedType.BStr)] string bstrDomain = "", [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword = "");
    }

    /// <summary>
    /// .NET COM interop does not build a derived interface's vtable from its base. Every
    /// IFPCPersist member is therefore declared again with new, in the base's order. This interface
    /// adds none of its own members, so it offers only these persistence calls.
    /// </summary>
    [ComImport, Guid("0CCADCE8-8626-4718-B853-7A3C8FCEB767"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCAttackDetection : IFPCPersist
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        new void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        new void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        new void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        new void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        new bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// The three out parameters are marked Optional for callers in other languages. C# callers
        /// must still pass an out variable for each of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        new void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        new void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        new void Refresh();
        /// <summary>
        /// FRestricted keeps WaitForChanges and CancelWaitForChanges away from scripting and macro
        /// languages. The event handle crosses as an unsigned 32-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(111)]
        new void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(112)]
        new void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        new int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new int GetDirtyFeatureMask();
        /// <summary>
        /// ImportAsNew spells its defaults with Optional and DefaultParameterValue. pbstrNewItemKey
        /// is an out parameter, so C# callers must supply it even though it is marked Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(117)]
        new void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }

    [ComImport, Guid("DA34199D-4CC5-4AC6-A22A-304113318B2F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCCacheDrive { }

    [ComImport, Guid("62297BD5-B4F6-463F-AC1F-AD25681DF0D3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCCertificate { }

    [ComImport, Guid("237F2264-6568-4964-AA9E-FAB20ED21C01"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCConnectivityResult { }

    [ComImport, Guid("A074DA20-F738-48F7-9D5A-3BC1854BFB67"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCDiskDrive { }

    [ComImport, Guid("E5137ECA-B522-4F6D-8F32-DD0F449105FA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCFilterExpression { }

    [ComImport, Guid("BAB80D3C-9D27-4966-8ADB-7B9745B2710C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCLogEntry { }

    [ComImport, Guid("45622577-4980-4652-AD43-DB1B63F9419F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCLogViewer { }

    [ComImport, Guid("3F60E1BF-584F-4FD6-83EB-F4D1CF88FF60"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCLowLevelSettings { }

    [ComImport, Guid("A1F7D82F-C410-4A95-962A-23060509C560"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCNetworkInTemplate { }

    /// <summary>
    /// Every IFPCPersist member is declared again first, in the base's order, then the collection
    /// members Item, GetEnumerator, Add and Remove. The vtable follows this declaration order, so
    /// reordering breaks early-bound calls.
    /// </summary>
    [ComImport, Guid("21CDCD03-5209-4F64-8718-7778FA99ECFD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IFPCNetworks : IFPCPersist, IEnumerable
    {
        [DispId(106)]
        new void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string Comment);
        [DispId(107)]
        new void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(119)]
        new void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string Comment);
        [DispId(118)]
        new void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(113)]
        new bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
        [DispId(108)]
        new void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        [DispId(101)]
        new void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(100)]
        new void Refresh();
        /// <summary>
        /// TypeLibFunc((short)1) is TypeLibFuncFlags.FRestricted written as its number, the same
        /// flag that IFPCAttackDetection names for these two members.
        /// </summary>
        [DispId(111), TypeLibFunc(((short)(1)))]
        new void WaitForChanges([In] uint hEvent);
        [DispId(112), TypeLibFunc(((short)(1)))]
        new void CancelWaitForChanges();
        [DispId(115)]
        new int GetServiceRestartMask();
        /// <summary>
        /// 0x40 is TypeLibFuncFlags.FHidden, matching the named flag used for these members in
        /// IFPCAttackDetection.
        /// </summary>
        [DispId(116), TypeLibFunc(((short)(0x40)))]
        new int GetDirtyFeatureMask();
        [DispId(117), TypeLibFunc(((short)(0x40)))]
        new void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCNetwork Item([MarshalAs(UnmanagedType.Struct)] object v);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCNetwork Add([MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }

    /// <summary>
    /// This interface offers only lookup by a VARIANT key and enumeration, with no Add, Remove or
    /// persistence calls.
    /// </summary>
    [ComImport, Guid("C2301763-EA14-42E9-9D99-1783A5FF6D97"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IFPCNetworksInTemplate : IEnumerable
    {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCNetworkInTemplate Item([MarshalAs(UnmanagedType.Struct)] object v);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The DispIds are declared in the order 0, -4, 100, 102, 101, 103, not in numeric order.
    /// Vtable calls use the declared order, so Add must stay before Save.
    /// </summary>
    [ComImport, Guid("0FBA7BA1-F552-4F0D-A641-EFE16D12682F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IFPCNetworkTemplates : IEnumerable
    {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCNetworkTemplate Item([MarshalAs(UnmanagedType.Struct)] object v);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(100)]
        void Refresh();
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCNetworkTemplate Add([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string XMLName, [MarshalAs(UnmanagedType.BStr)] string SmallBMPName, [MarshalAs(UnmanagedType.BStr)] string MediumBMPName, [MarshalAs(UnmanagedType.BStr)] string LargeBMPName);
        [DispId(101)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }

    /// <summary>
    /// Only Save and Refresh are declared, in that order, at DispIds 101 and 100 as in IFPCPersist.
    /// </summary>
    [ComImport, Guid("02C9158C-676C-4563-B386-D0C1CC4E2674"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCNonWindowsUser
    {
        [DispId(101)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(100)]
        void Refresh();
    }

    /// <summary>
    /// Save and Refresh are declared again ahead of UserName and Namespace so they keep the base's
    /// first two vtable slots. DefaultMember names UserName as the default member.
    /// </summary>
    [ComImport, Guid("850B4D10-8DFC-4206-B2E8-03781521072B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("UserName")]
    public interface IFPCNonWindowsUser2 : IFPCNonWindowsUser
    {
        new void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        new void Refresh();
        /// <summary>
        /// UserName reads and writes a BSTR through InternalCall accessors without DispIds.
        /// Namespace, below it, has only a getter.
        /// </summary>
        string UserName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        string Namespace { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// These remaining interfaces declare no members, so they serve only as types to cast to or to
    /// declare with.
    /// </summary>
    [ComImport, Guid("84CB7BBA-C6E5-41C8-A8E5-D26421105A05"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCPathMapping { }

    [ComImport, Guid("872B0396-DEF8-4A9D-B390-352A7B1CCAD7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCPolicyInTemplate { }

    [ComImport, Guid("9B862FCE-FB9B-4A6F-BE92-756D7863E352"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCReadOnlyIpRangeEntry { }

    [ComImport, Guid("1D5B75F0-B88E-44B1-94D0-254C50622B0E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCScheduledContentDownloadConfig { }

    [ComImport, Guid("83F23680-CBEA-4CB6-AAD8-5D2725631C6E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCSchedules { }

    [ComImport, Guid("D01E4DBE-EC61-402C-9763-00D1A01DA483"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCServiceResponsivenessInternal { }

    [ComImport, Guid("47864836-EC36-410F-B448-2FBF2DF2DC98"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCSessionsMonitorEntry { }

    [ComImport, Guid("3C1E4D7A-A196-40BA-9B9B-C3B3C2DB7450"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCSessionsMonitors { }
}
