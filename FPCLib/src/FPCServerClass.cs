/*
 * Wraps a COM server object whose every method and property is extern and runs in native code, so
 * each call from .NET crosses the runtime's COM interop layer and no managed body exists to step
 * into. Most operations appear up to three times: once as public virtual members and again as
 * explicit implementations for IFPCEEServer and IFPCServer2. Which declaration a call binds to
 * depends on the static type of the reference the caller holds. Configuration moves through the
 * Import and Export family, Save and Refresh, while status getters and Start/Stop calls cover the
 * server's services. Events raised by the server reach .NET handlers through the IFPCPersistSink
 * source interface, and failing HRESULTs surface as exceptions rather than return codes.
 */
namespace FPCLib {

    /// <summary>
    /// ComImport makes new FPCServerClass() ask COM to create the coclass identified by the Guid
    /// attribute instead of running a managed constructor, so creation throws when that class isn't
    /// registered on the machine. The ComSourceInterfaces string lists source interfaces separated
    /// by nulls and ended by a double null; it is what connects IFPCPersistSink_Event subscriptions
    /// to the server's connection point. ClassInterfaceType.None stops the runtime from generating
    /// a class interface, so COM sees only the interfaces listed on the declaration.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [System.Runtime.InteropServices.Guid("4D3A4401-8CB6-47D7-85DC-AC12C804D604")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FPCServerClass : IFPCServer, FPCLib.FPCServer, IFPCPersistSink_Event, IFPCEEServer, IFPCServer2, IFPCServiceResponsivenessInternal {

        /// <summary>
        /// pDocument crosses as a raw IUnknown pointer, so the marshaler accepts any object and
        /// leaves it to the server to query for the interface it needs. EncryptionPassword and
        /// Comment go over as BSTRs, and a null string arrives as a null BSTR. DispId 106 is the
        /// dispatch identifier recorded for this member; late-bound callers reach it by that
        /// number, so it has to keep matching the server's own numbering.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(106)]
        public virtual extern void Export([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword="0", [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment="0");

        /// <summary>
        /// Takes the same document, OptionalData and password as Export, plus three bools that
        /// cross as VARIANT_BOOL. A C# caller that omits them passes CleanCollections false,
        /// fResetRequiredServices false and fReloadConfiguration true. OptionalData has no default,
        /// so every caller has to supply it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(107)]
        public virtual extern void Import([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword="0", [System.Runtime.InteropServices.In()] bool CleanCollections=false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices=false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration=true);

        /// <summary>
        /// Names the target by the XmlFileName string instead of a document object; the remaining
        /// arguments and their defaults match Export exactly. The file name is passed to the server
        /// as plain text with no managed-side path check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(119)]
        public virtual extern void ExportToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword="0", [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment="0");

        /// <summary>
        /// File-name form of Import with the same three trailing flags and defaults. Its DispId 118
        /// sits below ExportToFile's 119, while the document pair runs Export 106 then Import 107.
        /// The numbers therefore can't be derived from member order and must be kept as written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(118)]
        public virtual extern void ImportFromFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword="0", [System.Runtime.InteropServices.In()] bool CleanCollections=false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices=false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration=true);

        /// <summary>
        /// Returns a bool converted from the server's VARIANT_BOOL. bValidateSchema defaults to
        /// false, so a caller that wants the schema-validating form of the check has to pass true
        /// explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(113)]
        public virtual extern bool CanImport([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] bool bValidateSchema=false);

        /// <summary>
        /// Hands back ItemType, OptionalData and Comment from pDocument through three out
        /// parameters. The Optional and DefaultParameterValue attributes describe them to COM and
        /// late-bound callers only. C# still requires a variable for every out argument, so those
        /// defaults never apply to a C# call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(108)]
        public virtual extern void LoadDocProperties([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue((int)0)] out int OptionalData, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Uses the same fResetRequiredServices and fReloadConfiguration pair as Import, with the
        /// same defaults. A bare Save() therefore sends reset = false and reload = true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(101)]
        public virtual extern void Save([System.Runtime.InteropServices.In()] bool fResetRequiredServices=false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration=true);

        /// <summary>
        /// Takes nothing and returns nothing. The only feedback is the HRESULT, which the interop
        /// layer turns into an exception when it reports failure, so callers detect a failed
        /// refresh with try/catch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(100)]
        public virtual extern void Refresh();

        /// <summary>
        /// hEvent crosses as a plain 32-bit unsigned integer by value, not as a handle type, so the
        /// marshaler performs no handle conversion. FRestricted marks the member in the type
        /// library as not meant for macro-language callers. It stays callable from C#.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(111)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([System.Runtime.InteropServices.In()] uint hEvent);

        /// <summary>
        /// Restricted like WaitForChanges and takes no arguments. It therefore carries nothing that
        /// identifies a particular earlier wait.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(112)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();

        /// <summary>
        /// Returns a plain 32-bit int with no marshaling attribute. SendRestartNotification takes
        /// the same int type for its Services argument, so a value read here can be passed there
        /// without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(115)]
        public virtual extern int GetServiceRestartMask();

        /// <summary>
        /// FHidden keeps the member out of type-library browsers while leaving it fully callable.
        /// Like GetServiceRestartMask, it returns an int with no marshaling attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(116)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();

        /// <summary>
        /// Extends Import with an out BSTR, pbstrNewItemKey, filled by the server. C# default-value
        /// syntax can't precede a required parameter such as that trailing out argument. That is
        /// why the defaults of "0", false, false and true are written as Optional and
        /// DefaultParameterValue attributes instead. The out key always needs a variable from a C#
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(117)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// fWaitUntilComplete defaults to true, so a bare call passes true. FirewallServiceStatus
        /// and FirewallServiceUpTime are declared only as explicit interface members. Reading them
        /// from an FPCServerClass reference needs a cast to IFPCEEServer or IFPCServer2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern void StopFirewallService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete=true);

        /// <summary>
        /// Has the same single-flag shape and default as the stop call. DispIds pair each stop with
        /// the next start: 10/11 here, then 18/19, 37/38 and 47/48 for the other services.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void StartFirewallService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete=true);

        /// <summary>
        /// JobSchedulerServiceStatus and JobSchedulerServiceUpTime exist only as explicit interface
        /// members. Checking the service's state after this call goes through an interface-typed
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        public virtual extern void StopJobSchedulerService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete=true);

        /// <summary>
        /// Defaults fWaitUntilComplete to true like every other start and stop call in the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        public virtual extern void StartJobSchedulerService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete=true);

        /// <summary>
        /// RemoteAccessServiceStatus has no public declaration, so its value is read through
        /// IFPCEEServer or IFPCServer2. VPNDisconnect follows this pair as DispId 39.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(37)]
        public virtual extern void StopRemoteAccessService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete=true);

        /// <summary>
        /// Same flag and default as StopRemoteAccessService, with DispId 38 directly after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(38)]
        public virtual extern void StartRemoteAccessService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete=true);

        /// <summary>
        /// Takes the remote address as a BSTR rather than an address type, so nothing checks its
        /// format on the managed side. A malformed or null string reaches the server unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(39)]
        public virtual extern void VPNDisconnect([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RemoteIPAddress);

        /// <summary>
        /// MSDEServiceStatus and the hidden IsMSDEInstalled are reachable only through the explicit
        /// interface members. A caller that checks them first needs an interface-typed reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(47)]
        public virtual extern void StopMSDEService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete=true);

        /// <summary>
        /// Pairs with StopMSDEService as DispIds 47 and 48, with the same default of true for
        /// fWaitUntilComplete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(48)]
        public virtual extern void StartMSDEService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete=true);

        /// <summary>
        /// Unlike the start and stop calls, fActivate has no default, so every caller has to choose
        /// true or false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(51)]
        public virtual extern void ActivateRASServerOnDomain([System.Runtime.InteropServices.In()] bool fActivate);

        /// <summary>
        /// A call made through an IFPCEEServer reference binds to this explicit declaration, not to
        /// the public virtual Export. The runtime dispatches it through that interface's own slot
        /// on the COM object. C# takes default argument values from the member chosen at compile
        /// time. The defaults here must stay identical to the public ones, or the same call would
        /// send different values depending on the reference type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCEEServer.Export([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword="0", [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment="0");

        /// <summary>
        /// Mirrors the public Import defaults: CleanCollections false, fResetRequiredServices
        /// false, fReloadConfiguration true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCEEServer.Import([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword="0", [System.Runtime.InteropServices.In()] bool CleanCollections=false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices=false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration=true);

        /// <summary>
        /// Same argument list and defaults as the public ExportToFile; only the interface slot used
        /// for dispatch differs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCEEServer.ExportToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword="0", [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment="0");

        /// <summary>
        /// Keeps the public ImportFromFile defaults so calls through IFPCEEServer and the class
        /// send the same values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCEEServer.ImportFromFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword="0", [System.Runtime.InteropServices.In()] bool CleanCollections=false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices=false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration=true);

        /// <summary>
        /// bValidateSchema defaults to false here too, matching the public declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IFPCEEServer.CanImport([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] bool bValidateSchema=false);

        /// <summary>
        /// As with the public form, the out parameters' Optional attributes don't let a C# caller
        /// skip them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCEEServer.LoadDocProperties([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue((int)0)] out int OptionalData, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Bare Save() through IFPCEEServer sends the same false and true as through the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCEEServer.Save([System.Runtime.InteropServices.In()] bool fResetRequiredServices=false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration=true);

        /// <summary>
        /// Explicit form of Refresh; failures still surface as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCEEServer.Refresh();

        /// <summary>
        /// Getter-only with no public counterpart. The server's BSTR is copied into a managed
        /// string and the native copy is freed by the marshaler, so the caller owns only the
        /// managed string.
        /// </summary>
        extern string IFPCEEServer.PersistentName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. Every get is a
        /// new native call, so holding the result avoids repeat round trips. The wrapper keeps the
        /// COM object referenced until it is released or collected.
        /// </summary>
        extern FPCLib.FPCVendorParametersSets IFPCEEServer.VendorParametersSets { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Restricted exactly like the public WaitForChanges, with hEvent still a 32-bit unsigned
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        extern void IFPCEEServer.WaitForChanges([System.Runtime.InteropServices.In()] uint hEvent);

        /// <summary>
        /// Restricted and argument-free, like its public twin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        extern void IFPCEEServer.CancelWaitForChanges();

        /// <summary>
        /// Same int return as the public member, reached through IFPCEEServer's slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IFPCEEServer.GetServiceRestartMask();

        /// <summary>
        /// Hidden in the type library like the public declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern int IFPCEEServer.GetDirtyFeatureMask();

        /// <summary>
        /// Carries the same attribute-based defaults and trailing out key as the public
        /// ImportAsNew.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void IFPCEEServer.ImportAsNew([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// Name, ProductVersion and ProductId are getter-only BSTR properties with no public
        /// declaration on the class. They are read through an interface-typed reference, each as
        /// its own native call.
        /// </summary>
        extern string IFPCEEServer.Name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        extern string IFPCEEServer.ProductVersion { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        extern string IFPCEEServer.ProductId { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Description is one of the few writable properties. The setter's value goes in as a BSTR
        /// marked In, so the server's handling of the string is never copied back into the caller's
        /// variable.
        /// </summary>
        extern string IFPCEEServer.Description {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// CacheDrives, DiskDrives and Adapters each return a collection interface wrapped in a
        /// runtime callable wrapper. A separate native call is made per get.
        /// </summary>
        extern FPCLib.FPCCacheDrives IFPCEEServer.CacheDrives { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        extern FPCLib.FPCDiskDrives IFPCEEServer.DiskDrives { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        extern FPCLib.FPCAdapters IFPCEEServer.Adapters { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// The getter returns a VARIANT_BOOL that the marshaler maps to bool, with 0 read as false.
        /// </summary>
        extern bool IFPCEEServer.ServerStatus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Getter only; the matching start and stop calls are declared below in this interface
        /// block.
        /// </summary>
        extern bool IFPCEEServer.FirewallServiceStatus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Explicit form; a bare call through IFPCEEServer passes fWaitUntilComplete = true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCEEServer.StopFirewallService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete=true);

        /// <summary>
        /// Same default as the stop call above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCEEServer.StartFirewallService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete=true);

        /// <summary>
        /// A COM DATE converted to DateTime. DATE carries no time zone, so the result comes back
        /// with DateTimeKind.Unspecified and has to be interpreted by the caller.
        /// </summary>
        extern System.DateTime IFPCEEServer.CreatedTime { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Converted the same way as CreatedTime, so comparing the two is consistent even though
        /// neither carries a zone.
        /// </summary>
        extern System.DateTime IFPCEEServer.LastModifiedTime { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returns an interface wrapped in a runtime callable wrapper, fetched anew on each get.
        /// </summary>
        extern FPCLib.FPCConnectivityResults IFPCEEServer.ConnectivityResults { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Marshaled as a VARIANT (UnmanagedType.Struct) into object, so the managed type depends
        /// on what the server stores. For example, a SAFEARRAY of bytes becomes byte[]. Callers
        /// have to type-check before casting. The getter is hidden in the type library.
        /// </summary>
        extern object IFPCEEServer.PublicKey { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; }

        /// <summary>
        /// Explicit-only status getter for the job scheduler service.
        /// </summary>
        extern bool IFPCEEServer.JobSchedulerServiceStatus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Defaults fWaitUntilComplete to true like the public StopJobSchedulerService.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCEEServer.StopJobSchedulerService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete=true);

        /// <summary>
        /// Same default as the stop call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCEEServer.StartJobSchedulerService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete=true);

        /// <summary>
        /// A plain 32-bit signed int. Reading it and FirewallServiceStatus takes two separate
        /// calls, so the two values need not come from the same moment.
        /// </summary>
        extern int IFPCEEServer.FirewallServiceUpTime { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// SignaledAlerts and DialupNetworkConnections return collection interfaces wrapped on each
        /// get.
        /// </summary>
        extern FPCLib.FPCSignaledAlerts IFPCEEServer.SignaledAlerts { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        extern FPCLib.FPCDialupNetworkConnections IFPCEEServer.DialupNetworkConnections { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// SSLClientCertificates, SSLServerCertificates and TrustedRootCertificates share the
        /// FPCCertificates type but are three separate getters. A wrapper obtained from one says
        /// nothing about the others.
        /// </summary>
        extern FPCLib.FPCCertificates IFPCEEServer.SSLClientCertificates { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        extern FPCLib.FPCCertificates IFPCEEServer.SSLServerCertificates { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returned as a BSTR copied into a managed string.
        /// </summary>
        extern string IFPCEEServer.FQDN { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read/write int. The setter passes the value by value with no managed-side range check,
        /// so any int, including a negative one, reaches the server.
        /// </summary>
        extern int IFPCEEServer.LoadFactor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// WebProxySessionsCount and the five counts after it are independent getter calls. Reading
        /// several gives values from different moments, not one consistent snapshot, so a total
        /// such as 12 + 3 + 4 = 19 sessions may never have existed at a single instant.
        /// </summary>
        extern int IFPCEEServer.WebProxySessionsCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        extern int IFPCEEServer.FirewallClientSessionsCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        extern int IFPCEEServer.SecureNATSessionsCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        extern int IFPCEEServer.VPNConnectionsCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        extern int IFPCEEServer.QuarantinedVPNConnectionsCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        extern int IFPCEEServer.SiteToSiteVPNConnectionsCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// BSTR getter copied into a managed string; the path is whatever text the server returns.
        /// </summary>
        extern string IFPCEEServer.InstallationDirectory { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only range-set interface; IFPCServer2 also offers VpnStaticAddressPoolEx with a
        /// different return type.
        /// </summary>
        extern FPCLib.FPCReadOnlyIpRangeSet IFPCEEServer.VpnStaticAddressPool { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Explicit-only status getter matching Start/StopRemoteAccessService.
        /// </summary>
        extern bool IFPCEEServer.RemoteAccessServiceStatus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Explicit form with fWaitUntilComplete defaulting to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCEEServer.StopRemoteAccessService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete=true);

        /// <summary>
        /// Same default as the stop call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCEEServer.StartRemoteAccessService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete=true);

        /// <summary>
        /// The address still crosses as an unchecked BSTR through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCEEServer.VPNDisconnect([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RemoteIPAddress);

        /// <summary>
        /// The operating system and service pack numbers come from five separate int getters.
        /// Comparing against a version such as 5.2 means reading OperatingSystemMajorVersion (5)
        /// and OperatingSystemMinorVersion (2), comparing major first, and only on equal majors
        /// comparing minor.
        /// </summary>
        extern int IFPCEEServer.OperatingSystemMajorVersion { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        extern int IFPCEEServer.OperatingSystemMinorVersion { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// An int returned unchanged; its bits are passed through as the server reports them.
        /// </summary>
        extern int IFPCEEServer.OperatingSystemSuiteMask { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Service pack numbers follow the same major-then-minor comparison as the operating system
        /// pair.
        /// </summary>
        extern int IFPCEEServer.ServicePackMajorVersion { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        extern int IFPCEEServer.ServicePackMinorVersion { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Uptime is an int, read independently of JobSchedulerServiceStatus.
        /// </summary>
        extern int IFPCEEServer.JobSchedulerServiceUpTime { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Explicit-only status getter for the service started and stopped below.
        /// </summary>
        extern bool IFPCEEServer.MSDEServiceStatus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// fWaitUntilComplete defaults to true, as in the public declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCEEServer.StopMSDEService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete=true);

        /// <summary>
        /// Same default as StopMSDEService.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCEEServer.StartMSDEService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete=true);

        /// <summary>
        /// Another FPCCertificates getter, separate from the client and server certificate
        /// collections.
        /// </summary>
        extern FPCLib.FPCCertificates IFPCEEServer.TrustedRootCertificates { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Hidden bool getter, converted from VARIANT_BOOL like the other status flags.
        /// </summary>
        extern bool IFPCEEServer.IPSecPolInstalled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; }

        /// <summary>
        /// fActivate has no default here either, so the caller must supply it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCEEServer.ActivateRASServerOnDomain([System.Runtime.InteropServices.In()] bool fActivate);

        /// <summary>
        /// Hidden bool getter, reachable only through an interface-typed reference.
        /// </summary>
        extern bool IFPCEEServer.IsMSDEInstalled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; }

        /// <summary>
        /// StopNLB, StartNLB, DrainstopNLB, SuspendNLB and ResumeNLB are public virtual but carry
        /// no DispId attribute. IFPCServer2 declares each again explicitly, so the declaration that
        /// runs follows the caller's reference type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StopNLB();

        /// <summary>
        /// Argument-free like StopNLB. Its effect is visible only through IFPCServer2.NLBStatus,
        /// which has no public declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StartNLB();

        /// <summary>
        /// Services is a plain int with no default, the same type GetServiceRestartMask returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendRestartNotification([System.Runtime.InteropServices.In()] int Services);

        /// <summary>
        /// Public virtual with no DispId, and repeated explicitly on IFPCServer2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrainstopNLB();

        /// <summary>
        /// Same public-plus-explicit arrangement as the other load-balancing calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SuspendNLB();

        /// <summary>
        /// Takes no arguments, like SuspendNLB.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResumeNLB();

        /// <summary>
        /// IFPCServer2 repeats every IFPCEEServer member in the same order and then adds
        /// load-balancing, management-address and filter members. Calls through an IFPCServer2
        /// reference bind to this block. The defaults must keep matching the other two declarations
        /// so all three reference types send the same values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCServer2.Export([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword="0", [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment="0");

        /// <summary>
        /// Same three trailing flag defaults as the other Import declarations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCServer2.Import([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword="0", [System.Runtime.InteropServices.In()] bool CleanCollections=false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices=false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration=true);

        /// <summary>
        /// Same arguments and defaults as the other ExportToFile declarations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCServer2.ExportToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword="0", [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment="0");

        /// <summary>
        /// Same arguments and defaults as the other ImportFromFile declarations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCServer2.ImportFromFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword="0", [System.Runtime.InteropServices.In()] bool CleanCollections=false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices=false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration=true);

        /// <summary>
        /// bValidateSchema defaults to false, as elsewhere.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IFPCServer2.CanImport([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] bool bValidateSchema=false);

        /// <summary>
        /// The out arguments still need variables from a C# caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCServer2.LoadDocProperties([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue((int)0)] out int OptionalData, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Bare Save() through IFPCServer2 sends reset = false and reload = true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCServer2.Save([System.Runtime.InteropServices.In()] bool fResetRequiredServices=false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration=true);

        /// <summary>
        /// Explicit Refresh for IFPCServer2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCServer2.Refresh();

        /// <summary>
        /// Getter-only BSTR, copied to a managed string.
        /// </summary>
        extern string IFPCServer2.PersistentName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Wrapped interface, fetched with a fresh call per get.
        /// </summary>
        extern FPCLib.FPCVendorParametersSets IFPCServer2.VendorParametersSets { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Restricted, with hEvent as a 32-bit unsigned value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        extern void IFPCServer2.WaitForChanges([System.Runtime.InteropServices.In()] uint hEvent);

        /// <summary>
        /// Restricted and argument-free.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        extern void IFPCServer2.CancelWaitForChanges();

        /// <summary>
        /// Returns the same int type SendRestartNotification accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IFPCServer2.GetServiceRestartMask();

        /// <summary>
        /// Hidden like its twins.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern int IFPCServer2.GetDirtyFeatureMask();

        /// <summary>
        /// Attribute-based defaults precede the required out key, as in the other two declarations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void IFPCServer2.ImportAsNew([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// Name, ProductVersion and ProductId are again getter-only BSTRs.
        /// </summary>
        extern string IFPCServer2.Name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        extern string IFPCServer2.ProductVersion { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        extern string IFPCServer2.ProductId { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Writable BSTR property; the setter's argument is In only.
        /// </summary>
        extern string IFPCServer2.Description {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// CacheDrives, DiskDrives and Adapters each return a separately wrapped collection
        /// interface.
        /// </summary>
        extern FPCLib.FPCCacheDrives IFPCServer2.CacheDrives { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        extern FPCLib.FPCDiskDrives IFPCServer2.DiskDrives { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        extern FPCLib.FPCAdapters IFPCServer2.Adapters { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// VARIANT_BOOL mapped to bool.
        /// </summary>
        extern bool IFPCServer2.ServerStatus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Status getter paired with the start and stop calls that follow.
        /// </summary>
        extern bool IFPCServer2.FirewallServiceStatus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// fWaitUntilComplete defaults to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCServer2.StopFirewallService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete=true);

        /// <summary>
        /// Same default as the stop call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCServer2.StartFirewallService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete=true);

        /// <summary>
        /// DATE converted to a DateTime of unspecified kind.
        /// </summary>
        extern System.DateTime IFPCServer2.CreatedTime { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Converted the same way as CreatedTime.
        /// </summary>
        extern System.DateTime IFPCServer2.LastModifiedTime { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Wrapped interface returned per get.
        /// </summary>
        extern FPCLib.FPCConnectivityResults IFPCServer2.ConnectivityResults { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// A VARIANT into object, so the caller checks the runtime type; hidden in the type
        /// library.
        /// </summary>
        extern object IFPCServer2.PublicKey { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; }

        /// <summary>
        /// Explicit status getter.
        /// </summary>
        extern bool IFPCServer2.JobSchedulerServiceStatus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Defaults to waiting, as in the other declarations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCServer2.StopJobSchedulerService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete=true);

        /// <summary>
        /// Same default as the stop call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCServer2.StartJobSchedulerService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete=true);

        /// <summary>
        /// Int uptime read in its own call.
        /// </summary>
        extern int IFPCServer2.FirewallServiceUpTime { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// SignaledAlerts and DialupNetworkConnections return wrapped collection interfaces.
        /// </summary>
        extern FPCLib.FPCSignaledAlerts IFPCServer2.SignaledAlerts { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        extern FPCLib.FPCDialupNetworkConnections IFPCServer2.DialupNetworkConnections { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Client, server and trusted-root certificates are three independent FPCCertificates
        /// getters.
        /// </summary>
        extern FPCLib.FPCCertificates IFPCServer2.SSLClientCertificates { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        extern FPCLib.FPCCertificates IFPCServer2.SSLServerCertificates { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// BSTR getter copied into a managed string.
        /// </summary>
        extern string IFPCServer2.FQDN { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read/write int with no managed-side range check on the setter.
        /// </summary>
        extern int IFPCServer2.LoadFactor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Each session and connection count is its own call, so the values need not agree in time.
        /// </summary>
        extern int IFPCServer2.WebProxySessionsCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        extern int IFPCServer2.FirewallClientSessionsCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        extern int IFPCServer2.SecureNATSessionsCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        extern int IFPCServer2.VPNConnectionsCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        extern int IFPCServer2.QuarantinedVPNConnectionsCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        extern int IFPCServer2.SiteToSiteVPNConnectionsCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// BSTR getter.
        /// </summary>
        extern string IFPCServer2.InstallationDirectory { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only range set; VpnStaticAddressPoolEx further down returns the writable
        /// FPCIpRangeSet type.
        /// </summary>
        extern FPCLib.FPCReadOnlyIpRangeSet IFPCServer2.VpnStaticAddressPool { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Explicit status getter.
        /// </summary>
        extern bool IFPCServer2.RemoteAccessServiceStatus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// fWaitUntilComplete defaults to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCServer2.StopRemoteAccessService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete=true);

        /// <summary>
        /// Same default as the stop call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCServer2.StartRemoteAccessService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete=true);

        /// <summary>
        /// The address crosses as an unchecked BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCServer2.VPNDisconnect([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RemoteIPAddress);

        /// <summary>
        /// OperatingSystemMajorVersion through ServicePackMinorVersion are five separate int
        /// getters.
        /// </summary>
        extern int IFPCServer2.OperatingSystemMajorVersion { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        extern int IFPCServer2.OperatingSystemMinorVersion { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        extern int IFPCServer2.OperatingSystemSuiteMask { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        extern int IFPCServer2.ServicePackMajorVersion { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        extern int IFPCServer2.ServicePackMinorVersion { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Int uptime, read independently of the service status.
        /// </summary>
        extern int IFPCServer2.JobSchedulerServiceUpTime { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Explicit status getter.
        /// </summary>
        extern bool IFPCServer2.MSDEServiceStatus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// fWaitUntilComplete defaults to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCServer2.StopMSDEService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete=true);

        /// <summary>
        /// Same default as the stop call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCServer2.StartMSDEService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete=true);

        /// <summary>
        /// Separate FPCCertificates getter for trusted roots.
        /// </summary>
        extern FPCLib.FPCCertificates IFPCServer2.TrustedRootCertificates { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Hidden bool getter.
        /// </summary>
        extern bool IFPCServer2.IPSecPolInstalled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; }

        /// <summary>
        /// fActivate has no default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCServer2.ActivateRASServerOnDomain([System.Runtime.InteropServices.In()] bool fActivate);

        /// <summary>
        /// Hidden bool getter.
        /// </summary>
        extern bool IFPCServer2.IsMSDEInstalled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; }

        /// <summary>
        /// From here on, the members exist only on IFPCServer2. StopNLB and StartNLB also have
        /// public virtual twins.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCServer2.StopNLB();

        /// <summary>
        /// Argument-free, like StopNLB.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCServer2.StartNLB();

        /// <summary>
        /// Getter-only and declared only on IFPCServer2. Checking the state around StopNLB or
        /// StartNLB therefore needs an IFPCServer2 reference.
        /// </summary>
        extern FPCLib.FpcNLBStatus IFPCServer2.NLBStatus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Takes the same int type GetServiceRestartMask returns, with no default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCServer2.SendRestartNotification([System.Runtime.InteropServices.In()] int Services);

        /// <summary>
        /// Read/write BSTR. Neither direction checks the address format on the managed side, so any
        /// string, including null, reaches the server.
        /// </summary>
        extern string IFPCServer2.IntraArrayAddress {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A bool flag beside ManagementIpOrName. The two setters are separate calls with nothing
        /// tying them together, so the server receives them in the order the caller makes them.
        /// </summary>
        extern bool IFPCServer2.UseManagementIpOrName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read/write BSTR whose setter is In only, like the other string setters.
        /// </summary>
        extern string IFPCServer2.ManagementIpOrName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Getter-only BSTR copied into a managed string.
        /// </summary>
        extern string IFPCServer2.ServerDomain { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// InstalledApplicationFilters and InstalledWebFilters both return FPCRefs but are separate
        /// getters, each wrapped on its own call.
        /// </summary>
        extern FPCLib.FPCRefs IFPCServer2.InstalledApplicationFilters { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        extern FPCLib.FPCRefs IFPCServer2.InstalledWebFilters { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Wrapped interface returned on each get.
        /// </summary>
        extern FPCLib.FPCEEDistributionStatus IFPCServer2.DistributionStatus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Same data area as VpnStaticAddressPool, but typed FPCIpRangeSet instead of
        /// FPCReadOnlyIpRangeSet. Code that needs the writable type must use this getter.
        /// </summary>
        extern FPCLib.FPCIpRangeSet IFPCServer2.VpnStaticAddressPoolEx { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// DrainstopNLB, SuspendNLB and ResumeNLB take no arguments and mirror the public virtual
        /// declarations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCServer2.DrainstopNLB();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCServer2.SuspendNLB();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCServer2.ResumeNLB();

        /// <summary>
        /// Read/write int. The setter passes the value by value with no managed-side range check.
        /// </summary>
        extern int IFPCServer2.HostID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Public and hidden in the type library. It takes three BSTRs with no defaults and has no
        /// explicit counterpart in either interface block, so it is reached only through the class
        /// or late binding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void SetServerUpgradeProperties([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrProductId, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrVersion, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInstDir);

        /// <summary>
        /// The return MarshalAs sits on the method itself, so the server's BSTR is copied into a
        /// managed string and freed. bstrRuleGuid is plain text, so a Guid value has to be
        /// formatted by the caller before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAllRuleMappings([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRuleGuid);
    }
}
