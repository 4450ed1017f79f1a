/*
 * Declares two COM interfaces through which managed code reaches an unmanaged configuration object
 * model: a collection that hands out array objects, and the per-array interface that exposes
 * settings, import and export, and change tracking. No member has a managed body. The runtime
 * forwards each call to the COM object, by vtable slot for early-bound callers or by the DispId on
 * the member for late-bound ones. Callers can get an array from the collection through Connect,
 * Add or Item, work with its child objects, then keep edits with Save or ApplyChanges or drop them
 * with DiscardChanges. All state lives in the COM object, not in these declarations.
 */
namespace FPCLib
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is imported and dual, so members bind to vtable slots in the order they are
    /// declared here. Reordering, inserting or removing a member breaks early-bound calls, even if
    /// every DispId stays the same. DefaultMember("Item") matches DispId(0) on Item, so late-bound
    /// callers can index the collection directly.
    /// </summary>
    [ComImport, Guid("68BDD6C8-369A-47FB-A54D-61EC706221CD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IFPCEEArrays : IFPCArrays
    {
        /// <summary>
        /// Count, Item and GetEnumerator are redeclared with new because an imported COM
        /// interface's layout does not include the members of its base interface. Declaring them
        /// here, first, puts their slots at the start of this interface's vtable.
        /// </summary>
        [DispId(104)]
        new int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(104)] get; }
        /// <summary>
        /// DispId(0) is the COM default-value member. The key is marshalled as a VARIANT, so
        /// whatever key kinds the COM object accepts can be passed. A failing HRESULT for a bad key
        /// surfaces as a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new FPCArray Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId(-4) is the standard COM new-enum identifier. The custom marshaler wraps the
        /// returned IEnumVARIANT in a managed IEnumerator, so foreach works over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Returns an array object for the named server. If the three trailing string arguments are
        /// omitted, empty strings are marshalled. Disconnect takes an array object such as the one
        /// returned here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCArray Connect([MarshalAs(UnmanagedType.BStr)] string ServerName, [In, MarshalAs(UnmanagedType.BStr)] string bstrUserName = "", [In, MarshalAs(UnmanagedType.BStr)] string bstrDomain = "", [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(103)]
        void Disconnect([In, MarshalAs(UnmanagedType.Interface)] FPCArray pItem);
        /// <summary>
        /// Only Name is required. Guid defaults to an empty string and SaveImmediately to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCArray Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Guid = "", [In] bool SaveImmediately = false);
        /// <summary>
        /// Remove takes the same VARIANT key form as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// AddInternal extends Add with UpgradeContext and an int Progress. TypeLibFunc(0x40) is
        /// the hidden flag: type-library browsers hide the member, but managed callers can still
        /// call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3), TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCArray AddInternal([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Guid = "", [In] bool SaveImmediately = false, [In] bool UpgradeContext = false, [In] int Progress = 0);
        /// <summary>
        /// ArrayInfoOnly defaults to true. IFPCEEArray has its own parameterless Refresh under the
        /// same DispId 100.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        void Refresh([In] bool ArrayInfoOnly = true);
        /// <summary>
        /// The flags default to false and true. The same pair, with the same defaults, appears on
        /// IFPCEEArray.Save, ApplyChanges, Import, ImportFromFile and ImportAsNew.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
    }

    /// <summary>
    /// DefaultMember("Name") pairs with DispId(0) on Name, so a late-bound read of the object's
    /// value returns its name. The vtable-order rule above applies to this interface as well.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Name"), Guid("C8F368B7-A1CD-4681-9B71-7933CFF0E5F5")]
    public interface IFPCEEArray : IFPCArray
    {
        /// <summary>
        /// Writes into a caller-supplied document passed as IUnknown. EncryptionPassword and
        /// Comment default to the literal string "0", not to an empty string, so omitting them
        /// sends "0" to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Reads settings from a document. The password default is again the string "0", and the
        /// three trailing flags default to false, false and true. A failing HRESULT surfaces as a
        /// managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// ExportToFile and ImportFromFile mirror Export and Import but take a file name instead of
        /// a document object. Their DispIds run 0x77 then 0x76, the reverse of declaration order.
        /// That does not matter for vtable calls, which depend only on position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// CanImport takes the same kind of document as Import, so it can be called on that
        /// document first. bValidateSchema defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// Returns ItemType, OptionalData and Comment through out parameters. The
        /// DefaultParameterValue attributes record the type-library defaults "0", 0 and "0".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        void Refresh();
        /// <summary>
        /// PersistentName has only a getter, unlike Name, which can be set.
        /// </summary>
        [DispId(0x72)]
        string PersistentName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x72)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x69)]
        FPCVendorParametersSets VendorParametersSets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Takes an event handle as a 32-bit unsigned value. TypeLibFunc(1) marks the member
        /// restricted, as it also does for CancelWaitForChanges below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f), TypeLibFunc(1)]
        void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70), TypeLibFunc(1)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)]
        int GetServiceRestartMask();
        /// <summary>
        /// GetDirtyFeatureMask returns an int, like GetServiceRestartMask, but is marked hidden.
        /// </summary>
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Defaults here use Optional and DefaultParameterValue attributes instead of C# default
        /// values. C# forbids optional parameters before the required out parameter
        /// pbstrNewItemKey, and that parameter returns the new item's key.
        /// </summary>
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// Name and Description both get and set BSTRs. Name carries DispId(0), the default member.
        /// </summary>
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)]
        int Components { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; }
        [DispId(3)]
        FpcArrayType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; }
        [DispId(4)]
        int AdminVersionMajor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }
        [DispId(5)]
        int AdminVersionMinor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; }
        /// <summary>
        /// CreatedTime and LastModifiedTime arrive as COM DATE values, which the default marshaler
        /// converts to System.DateTime.
        /// </summary>
        [DispId(6)]
        System.DateTime CreatedTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] get; }
        [DispId(7)]
        System.DateTime LastModifiedTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] get; }
        /// <summary>
        /// Alerts through AdminSecurity each return an interface pointer. Every property read is a
        /// separate COM call, so keep the reference when it is used repeatedly.
        /// </summary>
        [DispId(8)]
        FPCAlerts Alerts { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(9)]
        FPCConnectivityVerifiers ConnectivityVerifiers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(10)]
        FPCServers Servers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(11)]
        FPCArrayPolicy ArrayPolicy { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        FPCSystemPolicy SystemPolicy { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(13)]
        FPCRuleElements RuleElements { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(14)]
        FPCCache Cache { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(15)]
        FPCLogs Logging { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(16)]
        FPCReports Reports { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(17)]
        FPCExtensions Extensions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(18)]
        FPCNetworkConfiguration NetworkConfiguration { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(19)]
        FPCClientConfigSettings FWClientConfigSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(20)]
        FPCAdminSecurity AdminSecurity { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
        void RestartServices([In] FpcServices Services);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)]
        void SelectNetworkTemplateAndPolicy([In, MarshalAs(UnmanagedType.BStr)] string networkTemplate, [In, MarshalAs(UnmanagedType.BStr)] string defaultPolicy);
        [DispId(23)]
        FPCRef NetworkTemplateUsed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// RequireApplyChanges, ChangesMade, ApplyChanges, DiscardChanges, StorageChangeNumber and
        /// WaitForReload are all marked hidden (0x40) but remain callable. RequireApplyChanges is
        /// the only one with a setter.
        /// </summary>
        [DispId(24)]
        bool RequireApplyChanges { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(24), TypeLibFunc(0x40)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(24), TypeLibFunc(0x40)] [param: In] set; }
        [DispId(25)]
        bool ChangesMade { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(25)] get; }
        /// <summary>
        /// Takes the same flag pair and defaults as Save. DiscardChanges, which follows, takes no
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(26)]
        void ApplyChanges([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(27), TypeLibFunc(0x40)]
        void DiscardChanges();
        [DispId(28)]
        FPCLogViewer LogViewer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(28)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(29)]
        FPCSessionsMonitors SessionsMonitors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(30)]
        int MailCodePage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)] [param: In] set; }
        /// <summary>
        /// The value is a 64-bit long, so narrowing it to int can lose high bits when change
        /// numbers are compared.
        /// </summary>
        [DispId(31)]
        long StorageChangeNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(31)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(34), TypeLibFunc(0x40)]
        void WaitForReload();
        /// <summary>
        /// Takes an int Elements argument. Its DispId of 39 leaves a gap after 31, which is allowed
        /// because DispIds need not be contiguous. Its vtable slot still follows WaitForReload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(39)]
        void CopyElementsIntoEnterprise([In] int Elements);
    }
}
