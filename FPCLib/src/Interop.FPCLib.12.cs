/*
 * Declares managed wrappers for three COM classes so .NET code can create and drive them: a
 * distribution status object, an enterprise object and an enterprise network object. Each class is
 * ComImport with extern, InternalCall members, so the runtime forwards every call through COM to
 * the native object named by the class Guid, marshaling strings as BSTRs and objects as interface
 * pointers. The enterprise and network classes share one method set: export and import of
 * configuration documents or XML files, Save, Refresh and change waiting. Both raise
 * IFPCPersistSink events. FPCEnterpriseClass also repeats its methods as explicit IFPCEnterprise2
 * members, and its properties are reachable only through that interface.
 */
namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the object
    /// through IFPCEEDistributionStatus, FPCEEDistributionStatus or IFPCDistributionStatus2; the
    /// Guid is the CLSID used when new creates the COM object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("47F46C20-3B10-4EDC-8A1A-9E3E5AC0EE3C")]
    [ComImport]
    public class FPCEEDistributionStatusClass : IFPCEEDistributionStatus, FPCEEDistributionStatus, IFPCDistributionStatus2
    {
        /// <summary>
        /// Refresh has dispatch id 100, the same id the two enterprise classes give their Refresh,
        /// so late-bound callers invoking id 100 reach this method on any of the three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// The status properties are explicit implementations, so they are reachable only through
        /// an IFPCDistributionStatus2 reference; the server name comes back as a BSTR and is
        /// converted to a managed string.
        /// </summary>
        extern string IFPCDistributionStatus2.ConfigurationStorageServer
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Status is returned as the FpcConfigurationStatus enum, marshaled as its underlying
        /// integer value with no conversion on the managed side.
        /// </summary>
        extern FpcConfigurationStatus IFPCDistributionStatus2.Status
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The error properties return plain int codes straight from the COM object; this wrapper
        /// adds no interpretation of them.
        /// </summary>
        extern int IFPCDistributionStatus2.ConfigurationAgentError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IFPCDistributionStatus2.ReloadConfigurationError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A DateTime with no MarshalAs is marshaled from a COM DATE by the default interop rules.
        /// </summary>
        extern DateTime IFPCDistributionStatus2.LastConfigurationUpdateTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IFPCDistributionStatus2.ConsoleError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The explicit Refresh and the public one are separate extern entries: a call through an
        /// IFPCDistributionStatus2 reference binds here, while a call on the class type binds to
        /// the public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCDistributionStatus2.Refresh();
    }

    /// <summary>
    /// FCanCreate marks the coclass creatable, and DefaultMember makes Name the default member.
    /// ComSourceInterfaces names IFPCPersistSink as the event source interface, with the double
    /// null ending the list; managed handlers attach through IFPCPersistSink_Event.
    /// </summary>
    [Guid("90027A81-F48B-4ED4-B19E-F99C5C37671C")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Name")]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FPCEnterpriseClass : IFPCEEEnterprise, FPCEnterprise, IFPCPersistSink_Event, IFPCEnterprise2
    {
        /// <summary>
        /// pDocument is passed as a raw IUnknown, so any COM object can be handed over without a
        /// typed interface; EncryptionPassword and Comment are optional BSTRs that take their
        /// declared defaults when omitted.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// With the defaults, CleanCollections and fResetRequiredServices are false and
        /// fReloadConfiguration is true; the same three trailing flags and defaults recur on
        /// ImportFromFile, ImportAsNew and, minus CleanCollections, on Save.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// ExportToFile and ImportFromFile take the same parameters as Export and Import, except
        /// that an XML file path replaces the document object. Their dispatch ids are 0x77 (119)
        /// and 0x76 (118).
        /// </summary>
        [DispId(0x77)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        [DispId(0x76)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// bValidateSchema is false unless the caller passes true, and is handed to the COM object
        /// as given; the bool result is the COM method's answer for pDocument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x71)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// Although ItemType, OptionalData and Comment are marked optional, C# callers must still
        /// pass out variables for all three, and each is assigned by the COM call.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Out, Optional] out string ItemType, [Optional, Out, DefaultParameterValue(0)] out int OptionalData, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// Save takes only the two trailing flags, with defaults of reset false and reload true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x65)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// WaitForChanges and CancelWaitForChanges are FRestricted, which keeps them from macro and
        /// scripting clients; WaitForChanges receives its event handle as a 32-bit unsigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(0x6f)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(0x70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// GetServiceRestartMask and GetDirtyFeatureMask return int masks straight from the COM
        /// object; GetDirtyFeatureMask is FHidden, so object browsers do not list it.
        /// </summary>
        [DispId(0x73)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();
        [DispId(0x74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// ImportAsNew takes Import's parameters plus a final out BSTR, pbstrNewItemKey, which C#
        /// callers must supply even though it is marked optional.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x75)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Optional] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// These explicit IFPCEnterprise2 members repeat the public methods with the same
        /// signatures and defaults. A call through an IFPCEnterprise2 reference lands on them, so
        /// the public and explicit declarations must stay in step when either side changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEnterprise2.Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEnterprise2.Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEnterprise2.ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEnterprise2.ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IFPCEnterprise2.CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEnterprise2.LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Out, Optional] out string ItemType, [Optional, Out, DefaultParameterValue(0)] out int OptionalData, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEnterprise2.Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEnterprise2.Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IFPCEnterprise2.WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IFPCEnterprise2.CancelWaitForChanges();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IFPCEnterprise2.GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern int IFPCEnterprise2.GetDirtyFeatureMask();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFPCEnterprise2.ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [DefaultParameterValue(false), In, Optional] bool CleanCollections, [DefaultParameterValue(false), Optional, In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// PersistentName has only a getter, unlike Name and Description, which also have setters;
        /// all three travel as BSTRs.
        /// </summary>
        extern string IFPCEnterprise2.PersistentName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// VendorParametersSets and the later collection properties return interface pointers, each
        /// wrapped by the runtime in a callable wrapper that keeps the native object alive while it
        /// is referenced.
        /// </summary>
        extern FPCVendorParametersSets IFPCEnterprise2.VendorParametersSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Name is the member named by DefaultMember on the class; its setter passes the new value
        /// to the COM object as an input BSTR.
        /// </summary>
        extern string IFPCEnterprise2.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        extern string IFPCEnterprise2.Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// CreatedTime and LastModifiedTime have getters only and use the default DATE-to-DateTime
        /// marshaling.
        /// </summary>
        extern DateTime IFPCEnterprise2.CreatedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern DateTime IFPCEnterprise2.LastModifiedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Policies, RuleElements, Extensions, NetworkConfiguration and AdminSecurity have no
        /// setters, so changes go through the returned child object rather than by assigning the
        /// property.
        /// </summary>
        extern FPCPolicies IFPCEnterprise2.Policies
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCRuleElements IFPCEnterprise2.RuleElements
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCExtensions IFPCEnterprise2.Extensions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCNetworkConfiguration IFPCEnterprise2.NetworkConfiguration
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCAdminSecurity IFPCEnterprise2.AdminSecurity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// The methods carry the same dispatch ids as on FPCEnterpriseClass. This class declares no
    /// TypeLibType flags and does not implement IFPCEnterprise2, so it has no explicit members or
    /// properties here.
    /// </summary>
    [Guid("9CF822AF-B8F3-42DC-9089-20D79BEAE3CC")]
    [ComImport, ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), DefaultMember("Name"), ClassInterface(ClassInterfaceType.None)]
    public class FPCEnterpriseNetworkClass : IFPCEEEnterpriseNetwork, FPCEnterpriseNetwork, IFPCPersistSink_Event
    {
        /// <summary>
        /// The parameters and defaults match FPCEnterpriseClass.Export; only the COM object that
        /// receives the call differs.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        /// <summary>
        /// The dispatch id is written 0x6b here and 107 on FPCEnterpriseClass, which is the same
        /// value.
        /// </summary>
        [DispId(0x6b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x77)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x71)]
        public virtual extern bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema = false);
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, Out, DefaultParameterValue("0")] out string ItemType, [Optional, Out, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, Out, DefaultParameterValue("0")] out string Comment);
        [DispId(0x65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// As on the enterprise class, the change-wait pair is restricted from macro and scripting
        /// clients.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(0x6f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x70)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();
        [DispId(0x73)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x74)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// As on the enterprise class, pbstrNewItemKey is an out BSTR that C# callers must pass
        /// even though the type library marks it optional.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x75)]
        public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Optional, In] string EncryptionPassword, [DefaultParameterValue(false), In, Optional] bool CleanCollections, [DefaultParameterValue(false), Optional, In] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string pbstrNewItemKey);
    }
}
