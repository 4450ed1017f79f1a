/*
 * Declares a COM interface that .NET code uses to call a native server-configuration object
 * through the runtime's COM wrapper. No member has a body: the runtime forwards each call to the
 * native object and converts strings to BSTRs, bools to VARIANT_BOOL and DateTime to OLE dates,
 * and it wraps returned interfaces. Configuration passes through Export and Import and their file
 * forms. CanImport and LoadDocProperties inspect a document first, and Save and Refresh commit or
 * reload state. The other members start and stop services, control NLB, and read counters and
 * properties of the server object.
 */
namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the native interface's IID, because casting a COM object to this
    /// interface queries for that IID and fails with InvalidCastException if the object does not
    /// provide it. With no InterfaceType attribute the runtime treats the interface as dual, so
    /// early-bound calls go through vtable slots taken from declaration order. Reordering,
    /// inserting or removing any member below sends calls to the wrong native function.
    /// DefaultMember makes Name the default member for late-bound callers.
    /// </summary>
    [ComImport, Guid("C40554A9-0217-4251-B85E-54801F04B571"), TypeLibType((short) 0x10c0), DefaultMember("Name")]
    public interface IFPCServer2 : IFPCEEServer
    {
        /// <summary>
        /// pDocument crosses as a bare IUnknown, so any COM object can be passed and the native
        /// side decides whether it accepts it. If EncryptionPassword or Comment is omitted, the
        /// literal string "0" is passed, not null or an empty string. OptionalData is passed
        /// through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// With only the two required arguments, as in Import(doc, 0), the call passes
        /// CleanCollections=false, fResetRequiredServices=false and fReloadConfiguration=true. Save
        /// uses the same defaults for its two flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        /// <summary>
        /// DispIds do not follow declaration order here (0x77 is declared before 0x76). Late-bound
        /// callers reach members by DispId and early-bound callers by slot, so each DispId must
        /// stay attached to its own member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        /// <summary>
        /// Omitting bValidateSchema passes false. The result arrives as a VARIANT_BOOL and is
        /// converted to a .NET bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);
        /// <summary>
        /// All three outputs are out BSTR/int parameters. Optional lets late-bound callers leave
        /// them out, but C# callers still have to supply out variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// Omitting both arguments passes fResetRequiredServices=false and
        /// fReloadConfiguration=true, the same as the trailing defaults of the Import methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
        /// <summary>
        /// Read-only: the property has a getter only, so assigning to it does not compile.
        /// </summary>
        [DispId(0x72)]
        string PersistentName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x69)]
        FPCVendorParametersSets VendorParametersSets { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The event handle is passed as a plain 32-bit unsigned value and not as an IntPtr or
        /// SafeHandle, so the marshaller neither duplicates nor closes it. The TypeLibFunc flag
        /// only marks the method in the type library and does not change how C# calls it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f), TypeLibFunc((short) 1)]
        void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// Takes no arguments and pairs with WaitForChanges, which is declared just above it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70), TypeLibFunc((short) 1)]
        void CancelWaitForChanges();
        /// <summary>
        /// Returns a raw int mask. Callers must interpret the bits themselves, because no managed
        /// enum is attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74), TypeLibFunc((short) 0x40)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Takes the same inputs and defaults as Import and also returns pbstrNewItemKey as an out
        /// BSTR. As with LoadDocProperties, C# callers must still provide the out variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75), TypeLibFunc((short) 0x40)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// From here on, each member is declared on this interface itself, so an IFPCServer2
        /// reference reaches it through this interface's slots, which follow those of the members
        /// above.
        /// </summary>
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string ProductVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        string ProductId { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-write. The setter sends the new value as an input BSTR.
        /// </summary>
        [DispId(4)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// These collection getters return interface pointers that the runtime wraps. Each call
        /// goes to the native object, so keep the wrapper if you use it repeatedly.
        /// </summary>
        [DispId(5)]
        FPCCacheDrives CacheDrives { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(6)]
        FPCDiskDrives DiskDrives { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(7)]
        FPCAdapters Adapters { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(8)]
        bool ServerStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }
        [DispId(9)]
        bool FirewallServiceStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; }
        /// <summary>
        /// The service start and stop methods all default fWaitUntilComplete to true, so
        /// StopFirewallService() passes true unless the caller passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void StopFirewallService([Optional, DefaultParameterValue(true), In] bool fWaitUntilComplete);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void StartFirewallService([Optional, DefaultParameterValue(true), In] bool fWaitUntilComplete);
        /// <summary>
        /// The OLE DATE becomes a DateTime without time-zone information, so comparing it with UTC
        /// or local times needs an explicit assumption.
        /// </summary>
        [DispId(12)]
        DateTime CreatedTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; }
        [DispId(13)]
        DateTime LastModifiedTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; }
        [DispId(14)]
        FPCConnectivityResults ConnectivityResults { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// MarshalAs Struct returns a VARIANT. The managed type of the object depends on the
        /// variant's type tag, so check it before casting.
        /// </summary>
        [DispId(15)]
        object PublicKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(15), TypeLibFunc((short) 0x40)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(17)]
        bool JobSchedulerServiceStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void StopJobSchedulerService([Optional, DefaultParameterValue(true), In] bool fWaitUntilComplete);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void StartJobSchedulerService([Optional, DefaultParameterValue(true), In] bool fWaitUntilComplete);
        [DispId(20)]
        int FirewallServiceUpTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; }
        [DispId(0x15)]
        FPCSignaledAlerts SignaledAlerts { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x16)]
        FPCDialupNetworkConnections DialupNetworkConnections { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x17)]
        FPCCertificates SSLClientCertificates { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x18)]
        FPCCertificates SSLServerCertificates { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x19)]
        string FQDN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-write int. The setter passes the value straight through with no managed range
        /// check.
        /// </summary>
        [DispId(0x1a)]
        int LoadFactor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)] [param: In] set; }
        /// <summary>
        /// These session and connection counts are read-only ints that are fetched from the native
        /// object on each get.
        /// </summary>
        [DispId(0x1b)]
        int WebProxySessionsCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)] get; }
        [DispId(0x1c)]
        int FirewallClientSessionsCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)] get; }
        [DispId(0x1d)]
        int SecureNATSessionsCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)] get; }
        [DispId(30)]
        int VPNConnectionsCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] get; }
        [DispId(0x1f)]
        int QuarantinedVPNConnectionsCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)] get; }
        [DispId(0x20)]
        int SiteToSiteVPNConnectionsCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)] get; }
        [DispId(0x21)]
        string InstallationDirectory { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The read-only range set here and VpnStaticAddressPoolEx further down return different
        /// interface types at different DispIds (0x23 and 0x40).
        /// </summary>
        [DispId(0x23)]
        FPCReadOnlyIpRangeSet VpnStaticAddressPool { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x24)]
        bool RemoteAccessServiceStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        void StopRemoteAccessService([Optional, DefaultParameterValue(true), In] bool fWaitUntilComplete);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        void StartRemoteAccessService([Optional, DefaultParameterValue(true), In] bool fWaitUntilComplete);
        /// <summary>
        /// The remote address is passed as a string, so its format is checked on the native side,
        /// not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        void VPNDisconnect([In, MarshalAs(UnmanagedType.BStr)] string RemoteIPAddress);
        /// <summary>
        /// The OS and service-pack versions come back as separate ints. Callers must combine them
        /// to compare versions, for example major 5 and minor 2 as 5.2.
        /// </summary>
        [DispId(40)]
        int OperatingSystemMajorVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] get; }
        [DispId(0x29)]
        int OperatingSystemMinorVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)] get; }
        [DispId(0x2a)]
        int OperatingSystemSuiteMask { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)] get; }
        [DispId(0x2b)]
        int ServicePackMajorVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)] get; }
        [DispId(0x2c)]
        int ServicePackMinorVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)] get; }
        [DispId(0x2d)]
        int JobSchedulerServiceUpTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)] get; }
        [DispId(0x2e)]
        bool MSDEServiceStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        void StopMSDEService([Optional, DefaultParameterValue(true), In] bool fWaitUntilComplete);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        void StartMSDEService([Optional, DefaultParameterValue(true), In] bool fWaitUntilComplete);
        [DispId(0x31)]
        FPCCertificates TrustedRootCertificates { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only bools that carry the same hidden TypeLibFunc flag as several other members.
        /// The flag affects type-library browsers, not C# calls.
        /// </summary>
        [DispId(50)]
        bool IPSecPolInstalled { [MethodImpl(MethodImplOptions.InternalCall), DispId(50), TypeLibFunc((short) 0x40)] get; }
        /// <summary>
        /// fActivate has no default and must always be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        void ActivateRASServerOnDomain([In] bool fActivate);
        [DispId(0x34)]
        bool IsMSDEInstalled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34), TypeLibFunc((short) 0x40)] get; }
        /// <summary>
        /// Unlike the service methods, the NLB control methods take no wait flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        void StopNLB();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        void StartNLB();
        /// <summary>
        /// Returned as the FpcNLBStatus enum. The native integer is mapped onto that enum without
        /// any check that it is a defined member.
        /// </summary>
        [DispId(0x37)]
        FpcNLBStatus NLBStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)] get; }
        /// <summary>
        /// Services is a raw int with no enum attached. GetServiceRestartMask also returns a raw
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        void SendRestartNotification([In] int Services);
        /// <summary>
        /// IntraArrayAddress, UseManagementIpOrName and ManagementIpOrName are read-write, and each
        /// setter sends its value to the native object as an input parameter.
        /// </summary>
        [DispId(0x39)]
        string IntraArrayAddress { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x3a)]
        bool UseManagementIpOrName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)] [param: In] set; }
        [DispId(0x3b)]
        string ManagementIpOrName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(60)]
        string ServerDomain { [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x3d)]
        FPCRefs InstalledApplicationFilters { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3e)]
        FPCRefs InstalledWebFilters { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3f)]
        FPCEEDistributionStatus DistributionStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns FPCIpRangeSet, not the FPCReadOnlyIpRangeSet type that VpnStaticAddressPool
        /// returns.
        /// </summary>
        [DispId(0x40)]
        FPCIpRangeSet VpnStaticAddressPoolEx { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        void DrainstopNLB();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)]
        void SuspendNLB();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)]
        void ResumeNLB();
        /// <summary>
        /// Read-write int passed without conversion in either direction.
        /// </summary>
        [DispId(0x44)]
        int HostID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)] [param: In] set; }
        /// <summary>
        /// All three strings are required and cross as input BSTRs. The method has the same hidden
        /// TypeLibFunc flag as GetDirtyFeatureMask.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51), TypeLibFunc((short) 0x40)]
        void SetServerUpgradeProperties([In, MarshalAs(UnmanagedType.BStr)] string bstrProductId, [In, MarshalAs(UnmanagedType.BStr)] string bstrVersion, [In, MarshalAs(UnmanagedType.BStr)] string bstrInstDir);
        /// <summary>
        /// The rule identifier goes in as a BSTR string, not a System.Guid, so the caller is
        /// responsible for its format. The result also comes back as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllRuleMappings([In, MarshalAs(UnmanagedType.BStr)] string bstrRuleGuid);
    }
}
