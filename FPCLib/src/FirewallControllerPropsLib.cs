/*
 * Declares two COM interop interfaces through which managed code calls into an unmanaged firewall
 * configuration object model. Neither interface has a managed body, so the runtime forwards every
 * call to the COM object the caller obtained elsewhere. Both derive from IFPCPersist and open with
 * the same block of members, from Export through ImportAsNew, with identical signatures, defaults
 * and dispatch IDs, so callers use the same argument patterns on either. IFPCSelectionIPs then
 * adds two read-only collection properties, while IFPCServer adds paired start and stop calls, a
 * disconnect by address and an activation switch. The runtime builds each interface's vtable from
 * its own declarations in order, so the member sequence here is part of the binary contract.
 */
namespace FPCLib {
    /// <summary>
    /// ComImport means no managed class implements this interface; the Guid is the interface ID the
    /// runtime uses when it queries the COM object. TypeLibType 4160 is FDual plus FDispatchable,
    /// so members can be reached through the vtable and also through IDispatch using the DispId
    /// values below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("EDCE2F1C-54A9-4090-A090-10E19F0A2C48")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface IFPCSelectionIPs : IFPCPersist {
        /// <summary>
        /// Takes the document as a raw IUnknown, so any COM object can be passed without a typed
        /// wrapper. InternalCall together with ComImport means the call goes straight to the COM
        /// server. If EncryptionPassword or Comment is omitted, the literal string "0" is sent, not
        /// null or empty. For example, Export(doc, 0) sends "0" for both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        void Export([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// If only the first two arguments are given, as in Import(doc, 0), the call sends
        /// EncryptionPassword "0", CleanCollections false, fResetRequiredServices false and
        /// fReloadConfiguration true. With no MarshalAs attribute, these bool parameters use the
        /// COM interop default, VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        void Import([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, 
                [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] bool CleanCollections = false, 
                [System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// This is the file-name counterpart of Export, and XmlFileName is marshaled as a BSTR. The
        /// DispIds in this block do not follow declaration order (106, 107, 119, 118, 113 and so
        /// on), so vtable order and dispatch IDs are separate contracts. Reordering members breaks
        /// early-bound callers, and renumbering DispIds breaks late-bound ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        void ExportToFile([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, 
                [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Takes the same trailing flags and defaults as Import, but reads from a named file
        /// instead of a document object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        void ImportFromFile([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, 
                [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] bool CleanCollections = false, 
                [System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Returns a bool marshaled as VARIANT_BOOL. CanImport(doc) sends bValidateSchema as false,
        /// so schema validation has to be requested explicitly by passing true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        bool CanImport([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] bool bValidateSchema = false);
        
        /// <summary>
        /// All three results come back through out parameters. The Optional and
        /// DefaultParameterValue attributes only record optional flags in metadata for late-bound
        /// callers. C# callers still have to supply a variable for every out argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        void LoadDocProperties([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.DefaultParameterValue("0")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, 
                                                                           [System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.DefaultParameterValue(0)] out int OptionalData, [System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.DefaultParameterValue("0")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Takes the same two trailing flags, with the same defaults, as the import methods. Save()
        /// therefore sends false and then true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void Save([System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Takes no arguments and has the lowest DispId in the shared block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        void Refresh();
        
        /// <summary>
        /// The handle is passed as a 32-bit unsigned integer. TypeLibFunc 1 is FRestricted, which
        /// marks the method as restricted in the type library.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void WaitForChanges([System.Runtime.InteropServices.In()] uint hEvent);
        
        /// <summary>
        /// Also carries FRestricted, matching WaitForChanges, and its DispId comes right after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void CancelWaitForChanges();
        
        /// <summary>
        /// Returns a plain int whose meaning is set by the COM server. Unlike GetDirtyFeatureMask,
        /// it carries no TypeLibFunc flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        int GetServiceRestartMask();
        
        /// <summary>
        /// TypeLibFunc 64 is FHidden, which hides the method from type-library browsing but still
        /// leaves it callable through the vtable and by DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// The defaults are written as Optional and DefaultParameterValue attributes instead of "="
        /// syntax. The trailing out parameter cannot take a C# default value, and C# does not allow
        /// a parameter without one after parameters that have one. The values match Import's: "0",
        /// false, false and true. A string comes back through pbstrNewItemKey. Like
        /// GetDirtyFeatureMask, this method is marked FHidden.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void ImportAsNew([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, 
                         [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.DefaultParameterValue("0")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, 
                         [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, 
                         [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, 
                         [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, 
                         [System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.DefaultParameterValue("0")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// Networks is get-only with DispId 1. The returned COM interface pointer is marshaled as
        /// FPCRefs. With no setter, no put slot exists, so assigning to the property does not
        /// compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        FPCRefs Networks { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// ComputerSets is also get-only and marshaled as an interface. Its DispId is 6, so
        /// late-bound lookup by that ID must stay stable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        FPCRefs ComputerSets { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
    
    /// <summary>
    /// This interface has its own interface ID and the same dual, dispatchable flags as the one
    /// above. DefaultMember("Name") marks Name as the default member for reflection and late-bound
    /// callers that resolve a default property.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Reflection.DefaultMemberAttribute("Name")]
    [System.Runtime.InteropServices.Guid("A4CE7060-75BC-48E2-AB9A-BBA15A82D8AB")]
    public interface IFPCServer : IFPCPersist {
        /// <summary>
        /// This and the following members up to ImportAsNew repeat the first interface's block slot
        /// for slot. Any change there must be mirrored here in the same position, or the two
        /// interfaces drift apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        void Export([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Import(doc, 0) here sends the same defaults as on the first interface: "0", false, false
        /// and true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        void Import([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", 
                [System.Runtime.InteropServices.In()] bool CleanCollections = false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// XmlFileName is marshaled as a BSTR, and omitted EncryptionPassword and Comment arguments
        /// are sent as "0".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        void ExportToFile([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, 
                [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Takes the same flags and defaults as Import on this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        void ImportFromFile([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, 
                [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] bool CleanCollections = false, 
                [System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Returns VARIANT_BOOL, and bValidateSchema defaults to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        bool CanImport([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] bool bValidateSchema = false);
        
        /// <summary>
        /// C# callers must still pass all three out variables, whatever the Optional attributes
        /// say.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        void LoadDocProperties([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.DefaultParameterValue("0")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, 
                                                                           [System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.DefaultParameterValue(0)] out int OptionalData, 
                                                                           [System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.DefaultParameterValue("0")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Save() sends fResetRequiredServices false and fReloadConfiguration true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void Save([System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Takes no arguments and has DispId 100.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        void Refresh();
        
        /// <summary>
        /// Carries FRestricted and takes the handle as a 32-bit unsigned integer. The attribute
        /// order differs from the first interface, but attribute order does not affect the vtable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        void WaitForChanges([System.Runtime.InteropServices.In()] uint hEvent);
        
        /// <summary>
        /// Carries FRestricted, like its counterpart on the first interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void CancelWaitForChanges();
        
        /// <summary>
        /// Returns an int defined by the COM server and has no TypeLibFunc flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        int GetServiceRestartMask();
        
        /// <summary>
        /// Marked FHidden but still callable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// Takes the same arguments and defaults as the first interface's ImportAsNew, written as
        /// attributes for the same reason. It is the last shared slot before the members that only
        /// this interface has.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void ImportAsNew([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.DefaultParameterValue("0")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, 
                         [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, 
                         [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, 
                         [System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.DefaultParameterValue("0")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// Calling with no argument sends fWaitUntilComplete as true. Each stop method here has a
        /// start method on the next DispId (10 and 11, 18 and 19, 37 and 38, 47 and 48).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void StopFirewallService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// Defaults to fWaitUntilComplete true, like StopFirewallService, and has the next DispId
        /// after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void StartFirewallService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// Defaults to true. DispIds 18 and 19 pair this method with StartJobSchedulerService.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void StopJobSchedulerService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// Defaults to true and has the DispId right after StopJobSchedulerService.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void StartJobSchedulerService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// Defaults to true. DispIds 37 and 38 pair this method with StartRemoteAccessService.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        void StopRemoteAccessService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// Defaults to true and has the DispId right after StopRemoteAccessService.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        void StartRemoteAccessService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// The address has no default, so every call must supply one. It is marshaled as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        void VPNDisconnect([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RemoteIPAddress);
        
        /// <summary>
        /// Defaults to true. DispIds 47 and 48 pair this method with StartMSDEService.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        void StopMSDEService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// Defaults to true and has the DispId right after StopMSDEService.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        void StartMSDEService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// The only method in this interface with a required bool and no default, so callers must
        /// always state fActivate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void ActivateRASServerOnDomain([System.Runtime.InteropServices.In()] bool fActivate);
    }
}
