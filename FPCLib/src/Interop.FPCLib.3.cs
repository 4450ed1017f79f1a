/*
 * Declares a managed wrapper for a COM coclass: creating FPCArrayClass with new activates the COM
 * object registered under the CLSID in the Guid attribute. Every member is extern, so each call is
 * marshaled into that object instead of running managed code. Public virtual members carry
 * dispatch IDs and serve direct calls on the class, as well as any implemented interface member
 * they match by signature. The explicit IFPCEEArray and IFPCArray2 members bind only when the
 * wrapper is cast to those interfaces. Strings cross as BSTRs, documents as raw IUnknown pointers,
 * and sub-objects come back as interface pointers, with events declared through IFPCPersistSink
 * and surfaced via IFPCPersistSink_Event.
 */
namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FPCArrayClass
    /// <para>Class ID is : {E603489F-FA78-41CA-ADFE-EDC572C944DE}</para>
    /// </summary>
    [ComImport, Guid("E603489F-FA78-41CA-ADFE-EDC572C944DE"), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), ClassInterface(ClassInterfaceType.None), DefaultMember("Name")]
    public class FPCArrayClass : IFPCArray, FPCArray, IFPCPersistSink_Event, IFPCEEArray, IFPCArray2
    {
        /// <summary>
        /// The C# default values on these parameters are compile-time constants copied into each
        /// calling site. Changing a default here affects only callers that are recompiled against
        /// this class; already built callers keep sending the old value.
        /// </summary>
        [DispId(106)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Takes the same document and password as Export, plus three flags. With all defaults,
        /// CleanCollections and fResetRequiredServices go out as false and fReloadConfiguration as
        /// true, each marshaled as a COM VARIANT_BOOL.
        /// </summary>
        [DispId(107)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Mirrors Export but takes a file name string in place of a document pointer. Dispatch ID
        /// 119 here and 118 on ImportFromFile do not follow source order, so late-bound callers
        /// must use the IDs exactly as declared.
        /// </summary>
        [DispId(119)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Same flags and defaults as Import, with the document given as a file name that crosses
        /// as a BSTR.
        /// </summary>
        [DispId(118)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// The result comes back as a VARIANT_BOOL converted to bool. Schema validation is
        /// requested only when bValidateSchema is passed as true.
        /// </summary>
        [DispId(113)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// All three results arrive as out parameters. Optional and DefaultParameterValue
        /// attributes mark them optional in COM metadata, because C# cannot attach a default value
        /// to an out parameter with the = syntax. Returned BSTRs are converted to managed strings
        /// by the marshaler.
        /// </summary>
        [DispId(108)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// Shares the flag pair and defaults of Import and ApplyChanges: false for
        /// fResetRequiredServices, true for fReloadConfiguration.
        /// </summary>
        [DispId(101)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// FRestricted keeps this member out of macro-language callers' view of the type library.
        /// The event handle crosses as a raw 32-bit unsigned value, not as a managed WaitHandle.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// Restricted like WaitForChanges and takes no arguments.
        /// </summary>
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();
        [DispId(115)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// FHidden only hides the member from type library browsers; it remains callable from
        /// managed code.
        /// </summary>
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Uses Optional and DefaultParameterValue attributes instead of = defaults. C# allows
        /// default values only after all required parameters, and the trailing out parameter
        /// pbstrNewItemKey counts as required, so the attribute form is the only way to mark the
        /// middle parameters optional.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// The getter returns a COM interface pointer wrapped for managed use. IFPCEEArray and
        /// IFPCArray2 each declare their own explicit ArrayPolicy below, so this public one serves
        /// calls on the class itself and any other interface it matches.
        /// </summary>
        [DispId(11)]
        public virtual extern FPCArrayPolicy ArrayPolicy { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Like ArrayPolicy, this getter is also declared explicitly for IFPCEEArray and
        /// IFPCArray2, which take precedence on those interfaces.
        /// </summary>
        [DispId(13)]
        public virtual extern FPCRuleElements RuleElements { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The FpcServices argument crosses as its underlying enum value.
        /// </summary>
        [DispId(21)]
        public virtual extern void RestartServices([In] FpcServices Services);
        /// <summary>
        /// Both names cross as BSTRs and go to the COM object unchanged.
        /// </summary>
        [DispId(22)]
        public virtual extern void SelectNetworkTemplateAndPolicy([In, MarshalAs(UnmanagedType.BStr)] string networkTemplate, [In, MarshalAs(UnmanagedType.BStr)] string defaultPolicy);
        /// <summary>
        /// Hidden, with the same two flags and defaults as Save and Import.
        /// </summary>
        [DispId(26)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ApplyChanges([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Hidden and argument-free. It is also declared explicitly on both IFPCEEArray and
        /// IFPCArray2 further down.
        /// </summary>
        [DispId(27)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void DiscardChanges();

        /// <summary>
        /// From here to StorageChangeNumber, each member binds only to IFPCEEArray and is reached
        /// by casting the wrapper to that interface. Where a public member above has the same
        /// signature, this explicit version takes precedence for IFPCEEArray callers.
        /// </summary>
        extern void IFPCEEArray.Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        extern void IFPCEEArray.Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        extern void IFPCEEArray.ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        extern void IFPCEEArray.ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        extern bool IFPCEEArray.CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// Same out-parameter shape as the public LoadDocProperties, marked optional through
        /// attributes because the parameters are out parameters.
        /// </summary>
        extern void IFPCEEArray.LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        extern void IFPCEEArray.Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        extern void IFPCEEArray.Refresh();
        /// <summary>
        /// Read-only BSTR property with no public counterpart, so it is reachable only through an
        /// interface cast.
        /// </summary>
        extern string IFPCEEArray.PersistentName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern FPCVendorParametersSets IFPCEEArray.VendorParametersSets { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Restricted on this interface just as on the public declaration; the handle is again a
        /// 32-bit unsigned value.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IFPCEEArray.WaitForChanges([In] uint hEvent);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IFPCEEArray.CancelWaitForChanges();
        extern int IFPCEEArray.GetServiceRestartMask();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern int IFPCEEArray.GetDirtyFeatureMask();
        /// <summary>
        /// Uses the attribute form of optional parameters for the same reason as the public
        /// ImportAsNew: the trailing out parameter is required.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFPCEEArray.ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// DefaultMember on the class names Name as the member that reflection-based late binding
        /// invokes when it is given an empty member name. Both accessors cross as BSTRs.
        /// </summary>
        extern string IFPCEEArray.Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IFPCEEArray.Description { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-only 32-bit integer taken directly from the COM object.
        /// </summary>
        extern int IFPCEEArray.Components { get; }
        extern FpcArrayType IFPCEEArray.Type { get; }
        extern int IFPCEEArray.AdminVersionMajor { get; }
        extern int IFPCEEArray.AdminVersionMinor { get; }
        /// <summary>
        /// DateTime values are converted from COM DATE values, so their range and precision follow
        /// that format.
        /// </summary>
        extern DateTime IFPCEEArray.CreatedTime { get; }
        extern DateTime IFPCEEArray.LastModifiedTime { get; }
        /// <summary>
        /// This and the following sub-object properties each return a COM interface pointer wrapped
        /// for managed use rather than a managed copy of the data.
        /// </summary>
        extern FPCAlerts IFPCEEArray.Alerts { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCConnectivityVerifiers IFPCEEArray.ConnectivityVerifiers { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCServers IFPCEEArray.Servers { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCArrayPolicy IFPCEEArray.ArrayPolicy { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCSystemPolicy IFPCEEArray.SystemPolicy { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCRuleElements IFPCEEArray.RuleElements { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCCache IFPCEEArray.Cache { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCLogs IFPCEEArray.Logging { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCReports IFPCEEArray.Reports { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCExtensions IFPCEEArray.Extensions { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCNetworkConfiguration IFPCEEArray.NetworkConfiguration { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCClientConfigSettings IFPCEEArray.FWClientConfigSettings { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCAdminSecurity IFPCEEArray.AdminSecurity { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Explicit twin of the public RestartServices, used when the wrapper is cast to
        /// IFPCEEArray.
        /// </summary>
        extern void IFPCEEArray.RestartServices([In] FpcServices Services);
        extern void IFPCEEArray.SelectNetworkTemplateAndPolicy([In, MarshalAs(UnmanagedType.BStr)] string networkTemplate, [In, MarshalAs(UnmanagedType.BStr)] string defaultPolicy);
        extern FPCRef IFPCEEArray.NetworkTemplateUsed { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The FHidden flag is applied to each accessor rather than the property, so both get and
        /// set are hidden.
        /// </summary>
        extern bool IFPCEEArray.RequireApplyChanges { [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        /// <summary>
        /// Read-only, with its getter hidden in the same way.
        /// </summary>
        extern bool IFPCEEArray.ChangesMade { [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFPCEEArray.ApplyChanges([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFPCEEArray.DiscardChanges();
        extern FPCLogViewer IFPCEEArray.LogViewer { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCSessionsMonitors IFPCEEArray.SessionsMonitors { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read/write 32-bit integer with no public counterpart on the class.
        /// </summary>
        extern int IFPCEEArray.MailCodePage { get; [param: In] set; }
        /// <summary>
        /// A 64-bit value behind a hidden getter.
        /// </summary>
        extern long IFPCEEArray.StorageChangeNumber { [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

        /// <summary>
        /// Declared without a DispId. IFPCArray2 declares its own explicit WaitForReload below,
        /// which is the one used through that interface.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void WaitForReload();
        /// <summary>
        /// Declared without a DispId. IFPCArray2 callers reach the explicit
        /// CopyElementsIntoEnterprise at the end of the class instead of this one.
        /// </summary>
        public virtual extern void CopyElementsIntoEnterprise([In] int Elements);

        /// <summary>
        /// Through StorageChangeNumber, the IFPCArray2 members repeat the IFPCEEArray set member
        /// for member. Members from PolicyAssignment onward exist only on IFPCArray2 among the
        /// explicit blocks.
        /// </summary>
        extern void IFPCArray2.Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        extern void IFPCArray2.Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        extern void IFPCArray2.ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        extern void IFPCArray2.ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        extern bool IFPCArray2.CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// Optional out parameters are expressed through attributes, as in the other
        /// LoadDocProperties declarations.
        /// </summary>
        extern void IFPCArray2.LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        extern void IFPCArray2.Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        extern void IFPCArray2.Refresh();
        extern string IFPCArray2.PersistentName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern FPCVendorParametersSets IFPCArray2.VendorParametersSets { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Restricted in the type library, with the handle crossing as a 32-bit unsigned value.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IFPCArray2.WaitForChanges([In] uint hEvent);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IFPCArray2.CancelWaitForChanges();
        extern int IFPCArray2.GetServiceRestartMask();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern int IFPCArray2.GetDirtyFeatureMask();
        /// <summary>
        /// Follows the same attribute-based optional pattern as the other ImportAsNew declarations,
        /// forced by the trailing out parameter.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFPCArray2.ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        extern string IFPCArray2.Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IFPCArray2.Description { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern int IFPCArray2.Components { get; }
        extern FpcArrayType IFPCArray2.Type { get; }
        extern int IFPCArray2.AdminVersionMajor { get; }
        extern int IFPCArray2.AdminVersionMinor { get; }
        extern DateTime IFPCArray2.CreatedTime { get; }
        extern DateTime IFPCArray2.LastModifiedTime { get; }
        extern FPCAlerts IFPCArray2.Alerts { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCConnectivityVerifiers IFPCArray2.ConnectivityVerifiers { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCServers IFPCArray2.Servers { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCArrayPolicy IFPCArray2.ArrayPolicy { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCSystemPolicy IFPCArray2.SystemPolicy { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCRuleElements IFPCArray2.RuleElements { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCCache IFPCArray2.Cache { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCLogs IFPCArray2.Logging { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCReports IFPCArray2.Reports { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCExtensions IFPCArray2.Extensions { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCNetworkConfiguration IFPCArray2.NetworkConfiguration { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCClientConfigSettings IFPCArray2.FWClientConfigSettings { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCAdminSecurity IFPCArray2.AdminSecurity { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern void IFPCArray2.RestartServices([In] FpcServices Services);
        extern void IFPCArray2.SelectNetworkTemplateAndPolicy([In, MarshalAs(UnmanagedType.BStr)] string networkTemplate, [In, MarshalAs(UnmanagedType.BStr)] string defaultPolicy);
        extern FPCRef IFPCArray2.NetworkTemplateUsed { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Hidden on both accessors, as on the IFPCEEArray version.
        /// </summary>
        extern bool IFPCArray2.RequireApplyChanges { [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        extern bool IFPCArray2.ChangesMade { [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFPCArray2.ApplyChanges([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFPCArray2.DiscardChanges();
        extern FPCLogViewer IFPCArray2.LogViewer { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCSessionsMonitors IFPCArray2.SessionsMonitors { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern int IFPCArray2.MailCodePage { get; [param: In] set; }
        extern long IFPCArray2.StorageChangeNumber { [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        /// <summary>
        /// The first of the members found on IFPCArray2 but not IFPCEEArray. It returns a wrapped
        /// interface pointer.
        /// </summary>
        extern FPCPolicyAssignment IFPCArray2.PolicyAssignment { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only, returning a wrapped COM interface pointer.
        /// </summary>
        extern FPCConfigurationStorageServerConnection IFPCArray2.ConfigurationStorageServerConnection { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Hidden explicit version that IFPCArray2 callers reach in place of the public
        /// WaitForReload.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFPCArray2.WaitForReload();
        /// <summary>
        /// Read/write bool, marshaled as a VARIANT_BOOL in both directions.
        /// </summary>
        extern bool IFPCArray2.UseComputerAccountForIntraArrayAuthentication { get; [param: In] set; }
        /// <summary>
        /// Read-only, returning a wrapped FPCCredentials interface pointer.
        /// </summary>
        extern FPCCredentials IFPCArray2.IntraArrayCredentials { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read/write string that crosses as a BSTR for both get and set.
        /// </summary>
        extern string IFPCArray2.DNSName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// FHidden is placed on each accessor, so both reading and writing are hidden from type
        /// library browsers.
        /// </summary>
        extern bool IFPCArray2.Hidden { [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        /// <summary>
        /// Explicit IFPCArray2 version; calls made through that interface reach this member rather
        /// than the public CopyElementsIntoEnterprise.
        /// </summary>
        extern void IFPCArray2.CopyElementsIntoEnterprise([In] int Elements);
    }
}
