/*
 * Declares two COM-imported runtime-callable wrapper classes whose members have no managed bodies:
 * each extern method or property getter is forwarded by the runtime to the COM object created from
 * the class's Guid. FPCNetworkConfigurationClass and FPCNetworkRuleClass share one persistence
 * surface (export and import through a document object or an XML file, save, refresh, change
 * waiting and mask queries), bound to the same dispatch IDs in both. FPCNetworkConfigurationClass
 * also implements IFPCEENetworkConfiguration explicitly, adding getters for its child objects that
 * are reachable only through that interface. Both classes name IFPCPersistSink as their event
 * source, so handlers added through IFPCPersistSink_Event are wired by the runtime to the COM
 * object's outgoing events.
 */
namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Constructing this class with new creates the COM object registered under the Guid.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach members
    /// through the interfaces listed here.
    /// </summary>
    [ComImport()]
    [Guid("B51A18BA-845F-4C90-A9A3-D79722629ABD")]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FPCNetworkConfigurationClass : IFPCNetworkConfiguration, FPCNetworkConfiguration, IFPCPersistSink_Event, IFPCEENetworkConfiguration {
        
        /// <summary>
        /// pDocument is marshalled as a raw IUnknown, so any COM object compiles here and the COM
        /// side decides whether it is usable. The password and comment travel as BSTRs and take
        /// their declared defaults when omitted.
        /// </summary>
        [DispId(106)]
        public virtual extern void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// By default CleanCollections and fResetRequiredServices are false and
        /// fReloadConfiguration is true. ImportFromFile and ImportAsNew take the same three flags
        /// in the same order, and the last two repeat Save's pair.
        /// </summary>
        [DispId(107)]
        public virtual extern void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// IDispatch callers identify members by DispId, not by declaration order. ExportToFile is
        /// 119 and ImportFromFile is 118, so reordering these declarations changes nothing for
        /// them, while editing an ID breaks late-bound calls.
        /// </summary>
        [DispId(119)]
        public virtual extern void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        [DispId(118)]
        public virtual extern void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// The bool parameter and the bool return use the COM interop default marshalling,
        /// VARIANT_BOOL. Schema validation is off unless bValidateSchema is passed as true.
        /// </summary>
        [DispId(113)]
        public virtual extern bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema = false);
        
        /// <summary>
        /// The Optional and DefaultParameterValue attributes record in metadata that COM clients
        /// may omit these out parameters. C# callers still have to supply out variables, and all
        /// three values are filled by the COM object.
        /// </summary>
        [DispId(108)]
        public virtual extern void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional()] [DefaultParameterValue(0)] out int OptionalData, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// No PreserveSig is declared, so a failing HRESULT from this or any other member here is
        /// thrown as an exception instead of being returned.
        /// </summary>
        [DispId(101)]
        public virtual extern void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(100)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// FRestricted marks the method as not meant for macro-language callers. The handle is
        /// passed as a uint exactly as given.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([In()] uint hEvent);
        
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();
        
        /// <summary>
        /// Returns the mask as a plain int. Which bits mean what is decided by the COM object, not
        /// here.
        /// </summary>
        [DispId(115)]
        public virtual extern int GetServiceRestartMask();
        
        /// <summary>
        /// FHidden only hides the member from type-library browsers. It can still be called like
        /// any other member.
        /// </summary>
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();
        
        /// <summary>
        /// Takes the same inputs as Import, and also returns a key string for the newly created
        /// item through pbstrNewItemKey, marshalled from a BSTR.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// These are explicit implementations. A call made through a reference typed as
        /// IFPCEENetworkConfiguration binds to them rather than to the public members above, and
        /// the runtime forwards it to the COM object through that interface.
        /// </summary>
        extern void IFPCEENetworkConfiguration.Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        extern void IFPCEENetworkConfiguration.Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        extern void IFPCEENetworkConfiguration.ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        extern void IFPCEENetworkConfiguration.ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        extern bool IFPCEENetworkConfiguration.CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema = false);
        
        extern void IFPCEENetworkConfiguration.LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional()] [DefaultParameterValue(0)] out int OptionalData, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);
        
        extern void IFPCEENetworkConfiguration.Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        extern void IFPCEENetworkConfiguration.Refresh();
        
        /// <summary>
        /// The getter's InternalCall/Runtime MethodImpl tells the CLR to supply its body. The
        /// returned BSTR is converted to a managed string, and no setter is declared.
        /// </summary>
        extern string IFPCEENetworkConfiguration.PersistentName {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The result is returned as a COM interface pointer wrapped in an FPCVendorParametersSets
        /// wrapper. Each read is a separate COM call.
        /// </summary>
        extern FPCVendorParametersSets IFPCEENetworkConfiguration.VendorParametersSets {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is the restricted wait method as seen through IFPCEENetworkConfiguration, with the
        /// same uint handle parameter as the public version.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IFPCEENetworkConfiguration.WaitForChanges([In()] uint hEvent);
        
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IFPCEENetworkConfiguration.CancelWaitForChanges();
        
        extern int IFPCEENetworkConfiguration.GetServiceRestartMask();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern int IFPCEENetworkConfiguration.GetDirtyFeatureMask();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFPCEENetworkConfiguration.ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// This getter and the ones after it, through DialingConfiguration, exist only as explicit
        /// members. Code holding an FPCNetworkConfigurationClass reference must cast it to
        /// IFPCEENetworkConfiguration to read them.
        /// </summary>
        extern FPCFirewallChaining IFPCEENetworkConfiguration.FirewallChaining {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern FPCRoutingRules IFPCEENetworkConfiguration.RoutingRules {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The networks collection comes back as an interface wrapper, the same way as the other
        /// child getters. Each access goes through COM again.
        /// </summary>
        extern FPCNetworks IFPCEENetworkConfiguration.Networks {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern FPCNetworkRules IFPCEENetworkConfiguration.NetworkRules {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern FPCVpnConfiguration IFPCEENetworkConfiguration.VpnConfiguration {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern FPCNetworkSets IFPCEENetworkConfiguration.NetworkSets {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern FPCNetworkTemplates IFPCEENetworkConfiguration.NetworkTemplates {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern FPCDialingConfiguration IFPCEENetworkConfiguration.DialingConfiguration {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Wraps a single rule object. It carries the same persistence members, DispIds and event
    /// source as the configuration class, but no IFPCEENetworkConfiguration members or child-object
    /// getters.
    /// </summary>
    [ComImport()]
    [DefaultMember("Name")]
    [Guid("6764E2AB-CAB0-4FAA-9FDE-FC2D5E1F359E")]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FPCNetworkRuleClass : IFPCNetworkRule, FPCNetworkRule, IFPCPersistSink_Event {
        
        /// <summary>
        /// Uses DispId 106 and the same signature as FPCNetworkConfigurationClass.Export. Because
        /// the IDs are aligned, late-bound code can use one ID table for both classes.
        /// </summary>
        [DispId(106)]
        public virtual extern void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        [DispId(107)]
        public virtual extern void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(119)]
        public virtual extern void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        [DispId(118)]
        public virtual extern void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(113)]
        public virtual extern bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema = false);
        
        /// <summary>
        /// The out parameters behave as in the configuration class: COM clients may omit them, but
        /// C# callers must still pass variables for all three.
        /// </summary>
        [DispId(108)]
        public virtual extern void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional()] [DefaultParameterValue(0)] out int OptionalData, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// The defaults match the configuration class's Save: required services are not reset and
        /// the configuration is reloaded.
        /// </summary>
        [DispId(101)]
        public virtual extern void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(100)]
        public virtual extern void Refresh();
        
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([In()] uint hEvent);
        
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();
        
        [DispId(115)]
        public virtual extern int GetServiceRestartMask();
        
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();
        
        /// <summary>
        /// This hidden import returns the created item's key through the out BSTR pbstrNewItemKey.
        /// Its other arguments follow Import's order and defaults.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
}
