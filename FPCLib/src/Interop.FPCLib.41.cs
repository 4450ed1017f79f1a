namespace FPCLib
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    /// <summary>
    /// <para>Microsoft ISA Server Enterprise Edition server object.</para>
    /// </summary>
    [TypeLibType(((short)(4288)))]
    [Guid("87EC966B-04E2-4CA3-9300-1F533F8E537C")]
    [ComImport()]
    [DefaultMember("Name")]
    public interface IFPCEEServer : IFPCServer
    {
        
        /// <summary>
        /// <para>Export configuration XML data to a document.</para>
        /// </summary>
        /// <param name="pDocument">
        ///       <para>[in] Document that receives the data. The following are valid Document types:
        ///       Msxml2.XMLHTTP, and  Msxml2.DOMDocument.</para>
        /// </param>
        /// <param name="OptionalData">
        ///       <para>[in] Optional data to export.</para>
        /// </param>
        /// <param name="EncryptionPassword">
        ///       <para>[in, optional] Encryption passphrase.</para>
        /// </param>
        /// <param name="Comment">
        ///       <para>[in, optional] Comment.</para>
        /// </param>
        [DispId(106)]
        void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// <para>Import configuration XML data from document.</para>
        /// </summary>
        /// <param name="pDocument">
        ///       <para>[in, optional] Document that contains the configuration. The following are valid document types: Msxml2.XMLHTTP, and  Msxml2.DOMDocument.</para>
        /// </param>
        /// <param name="OptionalData">
        ///       <para>[in] Optional data that specifies which data to import.</para>
        /// </param>
        /// <param name="EncryptionPassword">
        ///       <para>[in, optional] Decryption passphrase.</para>
        /// </param>
        /// <param name="CleanCollections">
        ///       <para>[in, optional] If <c>TRUE</c>, all existing collection entries are deleted prior to the import operation.</para>
        /// </param>
        /// <param name="fResetRequiredServices">
        ///       <para>[in, optional] If <c>TRUE</c>, restart all services required for the imported configuration to take
        ///       effect, if restarting the current configuration requires them.</para>
        /// </param>
        /// <param name="fReloadConfiguration">
        ///       <para>[in, optional] If <c>TRUE</c>, reload the configuration.</para>
        /// </param>
        [DispId(107)]
        void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// <para>Puts ISA Server information into the given XML file.</para>
        /// </summary>
        /// <param name="XmlFileName">
        ///       <para>[in] Name of the file to be created.</para>
        /// </param>
        /// <param name="OptionalData">
        ///       <para>[in] Optional data to export.</para>
        /// </param>
        /// <param name="EncryptionPassword">
        ///       <para>[in, optional] Encryption passphrase.</para>
        /// </param>
        /// <param name="Comment">
        ///       <para>[in, optional] Comment.</para>
        /// </param>
        [DispId(119)]
        void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// <para>Imports ISA Server information from the given XML file.</para>
        /// </summary>
        /// <param name="XmlFileName">
        ///       <para>[in] Name of the file to be read.</para>
        /// </param>
        /// <param name="OptionalData">
        ///       <para>[in] Optional data that specifies which data to import.</para>
        /// </param>
        /// <param name="EncryptionPassword">
        ///       <para>[in, optional] Decryption passphrase.</para>
        /// </param>
        /// <param name="CleanCollections">
        ///       <para>[in, optional] If <c>TRUE</c>, all existing collection entries are deleted prior to the import operation.</para>
        /// </param>
        /// <param name="fResetRequiredServices">
        ///       <para>[in, optional] If <c>TRUE</c>, restart all services required for the imported configuration to take
        ///       effect, if restarting the current configuration requires them.</para>
        /// </param>
        /// <param name="fReloadConfiguration">
        ///       <para>[in, optional] If <c>TRUE</c>, reload the configuration.</para>
        /// </param>
        [DispId(118)]
        void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// <para>Determines whether the server can import export package without actually importing it.</para>
        /// </summary>
        /// <param name="pDocument">
        ///       <para>[in] Document with export package information.</para>
        /// </param>
        /// <param name="bValidateSchema">
        ///       <para>[in, optional] Validate schema.</para>
        /// </param>
        [DispId(113)]
        bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema = false);
        
        /// <summary>
        /// <para>Queries for the type, description, and options that were set when data was stored in the export
        /// package.</para>
        /// </summary>
        /// <param name="pDocument">
        ///       <para>[in] Document with specific export package information.</para>
        /// </param>
        /// <param name="ItemType">
        ///       <para>[out, optional] Type of the item that is stored in the export package.</para>
        /// </param>
        /// <param name="OptionalData">
        ///       <para>[out, optional] Optional data that is stored in the export package.</para>
        /// </param>
        /// <param name="Comment">
        ///       <para>[out, optional] Comment that was used when the data was exported.</para>
        /// </param>
        [DispId(108)]
        void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out()] [Optional()] [DefaultParameterValue(0)] out int OptionalData, [Out()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// <para>Commits configuration.</para>
        /// </summary>
        /// <param name="fResetRequiredServices">
        ///       <para>[in, optional] If <c>TRUE</c>, restart all services required for the imported configuration to take
        ///       effect, if restarting the current configuration requires them.</para>
        /// </param>
        /// <param name="fReloadConfiguration">
        ///       <para>[in, optional] If <c>TRUE</c>, reload the configuration.</para>
        /// </param>
        [DispId(101)]
        void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// <para>Reloads the data from configuration storage server.</para>
        /// </summary>
        [DispId(100)]
        void Refresh();
        
        /// <summary>
        /// <para>Gets the persistent name for the server configuration.</para>
        /// </summary>
        [DispId(114)]
        string PersistentName { 
            // This getter's DispId must equal the property's DispId, 114. Late-bound IDispatch
            // callers reach it by that number, and a mismatch sends the call to another member.
            // The BSTR the server returns is turned into a managed string by the marshaler and
            // then freed, so the caller owns no native memory.
            [DispId(114)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// <para>Gets parameter collection for Firewall Extensions.</para>
        /// </summary>
        [DispId(105)]
        FPCVendorParametersSets VendorParametersSets { 
            // Marshalling as Interface wraps the returned COM pointer in a runtime callable
            // wrapper. The caller gets a live proxy to server-side state, not a copy. Later reads
            // can therefore see changes made through other clients.
            [DispId(105)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// <para>Starts waiting for configuration changes in storage.</para>
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(((short)(1)))]
        void WaitForChanges([In()] uint hEvent);
        
        /// <summary>
        /// <para>Cancels WaitForChanges.</para>
        /// </summary>
        [DispId(112)]
        [TypeLibFunc(((short)(1)))]
        void CancelWaitForChanges();
        
        /// <summary>
        /// <para>Gets a bitmask of services that need to be restarted to make the new
        /// configuration active.</para>
        /// </summary>
        [DispId(115)]
        int GetServiceRestartMask();
        
        /// <summary>
        /// <para>Gets bitmask of Firewall Policy selections that have been modified since the
        /// policy was last committed to storage.</para>
        /// </summary>
        [DispId(116)]
        [TypeLibFunc(((short)(64)))]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// <para>Imports a package as a new configuration element in the server configuration.</para>
        /// </summary>
        /// <param name="pDocument">
        ///       <para>[in] Document that contains the configuration. The following are valid document types: Msxml2.XMLHTTP, and  Msxml2.DOMDocument.</para>
        /// </param>
        /// <param name="OptionalData">
        ///       <para>[in] Optional data that specifies which data to import.</para>
        /// </param>
        /// <param name="EncryptionPassword">
        ///       <para>[in, optional] Decryption passphrase.</para>
        /// </param>
        /// <param name="CleanCollections">
        ///       <para>[in, optional] If <c>TRUE</c>, all existing collection entries are deleted prior to the import operation.</para>
        /// </param>
        /// <param name="fResetRequiredServices">
        ///       <para>[in, optional] If <c>TRUE</c>, restart all services required for the imported configuration to take
        ///       effect, if restarting the current configuration requires them.</para>
        /// </param>
        /// <param name="fReloadConfiguration">
        ///       <para>[in, optional] If <c>TRUE</c>, reload the configuration.</para>
        /// </param>
        /// <param name="pbstrNewItemKey">
        ///       <para>[out, optional] Key of the new configuration item.</para>
        /// </param>
        [DispId(117)]
        [TypeLibFunc(((short)(64)))]
        void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, [Out()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// <para>Gets the server name.</para>
        /// </summary>
        [DispId(0)]
        string Name { 
            // Name carries DispId 0, which is the IDispatch default member, and
            // DefaultMember("Name") on the interface matches it. Renumbering either one breaks
            // late-bound callers that read the object's value without naming a member.
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// <para>Gets the product version.</para>
        /// </summary>
        [DispId(2)]
        string ProductVersion { 
            // In a ComImport interface, the order of declarations fixes the vtable slot of each
            // accessor. Moving this getter or inserting a member above it shifts every later slot,
            // and early-bound calls then land on the wrong method.
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// <para>Gets the product identification string.</para>
        /// </summary>
        [DispId(3)]
        string ProductId { 
            // The product identification string comes back as a BSTR and is copied into a managed
            // string. Nothing in this declaration stops it from being null when the server returns
            // a null BSTR.
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// <para>Gets or sets server description.</para>
        /// </summary>
        [DispId(4)]
        string Description { 
            // The getter and setter of Description are two separate vtable slots, declared getter
            // first. Both carry DispId 4, so a late-bound get and put reach the same property.
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter marks its value In and BStr. The runtime allocates a BSTR for the call
            // and frees it when the call returns. The server must copy the text if it keeps it.
            [DispId(4)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// <para>Gets the collection of cache drives on the server. Valid for cache only
        /// servers.</para>
        /// </summary>
        [DispId(5)]
        FPCCacheDrives CacheDrives { 
            // This returns a collection that is only meaningful on cache-only servers, per the
            // summary above. On other servers, check the result before using it.
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// <para>Gets the collection of disk drives on the server.</para>
        /// </summary>
        [DispId(6)]
        FPCDiskDrives DiskDrives { 
            // Like the other collection getters, this one hands back an interface wrapper. Release
            // the wrapper with Marshal.ReleaseComObject when deterministic cleanup matters,
            // because otherwise its lifetime depends on garbage collection.
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// <para>Gets the collection of network adapters on the server.</para>
        /// </summary>
        [DispId(7)]
        FPCAdapters Adapters { 
            // The adapter collection is read live from the server. Enumerating it performs
            // cross-process calls, which can be slow or fail when the server is unreachable.
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// <para>Returns <c>TRUE</c> if the server is running.</para>
        /// </summary>
        [DispId(8)]
        bool ServerStatus { 
            // A bool with no MarshalAs on a COM interface is marshalled as VARIANT_BOOL, a 16-bit
            // value in which -1 means true. Adding MarshalAs(Bool) here would change the wire
            // width and corrupt the result.
            [DispId(8)]
            get;
        }
        
        /// <summary>
        /// <para>Returns <c>TRUE</c> if the firewall service is running.</para>
        /// </summary>
        [DispId(9)]
        bool FirewallServiceStatus { 
            // This reports the state at the moment of the call. After StartFirewallService with
            // fWaitUntilComplete false, it can still read false for a while.
            [DispId(9)]
            get;
        }
        
        /// <summary>
        /// <para>Stops the firewall service.</para>
        /// </summary>
        /// <param name="fWaitUntilComplete">
        ///       <para>[in, optional] If <c>TRUE</c>, returns when service shutdown is complete, otherwise
        ///       returns when service shutdown is initiated.</para>
        /// </param>
        [DispId(10)]
        void StopFirewallService([In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// <para>Starts the firewall service.</para>
        /// </summary>
        /// <param name="fWaitUntilComplete">
        ///       <para>[in, optional] If TRUE, returns when service startup is complete, otherwise returns when
        ///       service startup is initiated.</para>
        /// </param>
        [DispId(11)]
        void StartFirewallService([In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// <para>Gets the time the server was created.</para>
        /// </summary>
        [DispId(12)]
        DateTime CreatedTime { 
            // The COM DATE value is converted to DateTime with Kind Unspecified. The conversion
            // gives no time zone, so comparing this with local or UTC times needs care.
            [DispId(12)]
            get;
        }
        
        /// <summary>
        /// <para>Gets the time the last configuration operation was performed on the server.</para>
        /// </summary>
        [DispId(13)]
        DateTime LastModifiedTime { 
            // This is updated by configuration operations. Since Save and Import change
            // configuration, expect the value to move after those calls.
            [DispId(13)]
            get;
        }
        
        /// <summary>
        /// <para>Gets the object that contains the results of the most recently done
        /// connectivity verification operation. This object is created in case if such an
        /// operation was not done.</para>
        /// </summary>
        [DispId(14)]
        FPCConnectivityResults ConnectivityResults { 
            // According to the summary above, a results object exists even when no verification
            // was ever run. An empty result does not mean the connectivity checks passed.
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// <para>Gets the server public key.</para>
        /// </summary>
        [DispId(15)]
        object PublicKey { 
            // Marshalling as Struct means this property is a VARIANT, which arrives as a managed
            // object whose runtime type depends on the server. The TypeLibFunc value 64 marks the
            // accessor hidden in the type library. It is still callable.
            [DispId(15)]
            [TypeLibFunc(((short)(64)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// <para>Returns <c>TRUE</c> if the job scheduler service is running.</para>
        /// </summary>
        [DispId(17)]
        bool JobSchedulerServiceStatus { 
            // As with the firewall service, this status can lag behind a start or stop call that
            // did not wait for completion.
            [DispId(17)]
            get;
        }
        
        /// <summary>
        /// <para>Stops the job scheduler service.</para>
        /// </summary>
        /// <param name="fWaitUntilComplete">
        ///       <para>[in, optional] If <c>TRUE</c>, returns when service shutdown is complete, otherwise
        ///       returns when service shutdown is initiated.</para>
        /// </param>
        [DispId(18)]
        void StopJobSchedulerService([In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// <para>Starts the job scheduler service.</para>
        /// </summary>
        /// <param name="fWaitUntilComplete">
        ///       <para>[in, optional] If TRUE, returns when service startup is complete, otherwise returns when
        ///       service startup is initiated.</para>
        /// </param>
        [DispId(19)]
        void StartJobSchedulerService([In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// <para>Gets the time in seconds from firewall service startup.  This returns
        /// <c>-1</c> if the firewall service is stopped.</para>
        /// </summary>
        [DispId(20)]
        int FirewallServiceUpTime { 
            // This is an uptime in seconds, and -1 means the firewall service is stopped. Test for
            // -1 before arithmetic. For example, 3600 means one hour, while treating -1 as a
            // duration would give minus one second.
            [DispId(20)]
            get;
        }
        
        /// <summary>
        /// <para>Gets the collection of critical firewall server syslog alerts.</para>
        /// </summary>
        [DispId(21)]
        FPCSignaledAlerts SignaledAlerts { 
            // This returns the alerts the server has signalled, as a live collection wrapper.
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// <para>Gets the collection of dial-up connections installed on the server.</para>
        /// </summary>
        [DispId(22)]
        FPCDialupNetworkConnections DialupNetworkConnections { 
            // The dial-up connection collection is read from the server on each access through
            // this wrapper.
            [DispId(22)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// <para>Gets the SSL clients certificates.</para>
        /// </summary>
        [DispId(23)]
        FPCCertificates SSLClientCertificates { 
            // Client and server certificate collections share the FPCCertificates type. Keep
            // DispIds 23 and 24 apart so the two stores are not mixed up.
            [DispId(23)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// <para>Gets the SSL servers certificates.</para>
        /// </summary>
        [DispId(24)]
        FPCCertificates SSLServerCertificates { 
            // This is the server-side SSL certificate store. See the note on the client store
            // above for keeping the two distinct.
            [DispId(24)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// <para> Gets current server fully qualified domain name.</para>
        /// </summary>
        [DispId(25)]
        string FQDN { 
            // The FQDN is reported by the server itself and can differ from the name the caller
            // used to connect.
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// <para>Gets and sets the load factor to the server. This property is valid on array
        /// members and is used to inform the array of current load of the member
        /// servers.</para>
        /// </summary>
        [DispId(26)]
        int LoadFactor { 
            // The load factor is readable and writable. It is meaningful on array members, where
            // it tells the array how loaded each member is.
            [DispId(26)]
            get;
            // The setter passes a plain int by value. Nothing here limits its range, so the server
            // decides what values it accepts.
            [DispId(26)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// <para>Gets the current number of Web proxy sessions (Web Proxy sessions are sessions
        /// established using the Web Proxy filter).</para>
        /// </summary>
        [DispId(27)]
        int WebProxySessionsCount { 
            // Each session count is a snapshot and may change between reads. Summing several
            // counts from separate calls is not atomic.
            [DispId(27)]
            get;
        }
        
        /// <summary>
        /// <para>Gets the current number of Firewall Client sessions (Firewall Client sessions
        /// are sessions established using the Firewall Client application or WinSock
        /// Proxy).</para>
        /// </summary>
        [DispId(28)]
        int FirewallClientSessionsCount { 
            // Firewall Client sessions are counted apart from Web Proxy and SecureNAT sessions.
            // Add the counts explicitly when a total is needed.
            [DispId(28)]
            get;
        }
        
        /// <summary>
        /// <para>Gets the current number of SecureNAT sessions (SecureNAT sessions are sessions
        /// of machines relying on default gateway settings to communicate with network
        /// destinations).</para>
        /// </summary>
        [DispId(29)]
        int SecureNATSessionsCount { 
            // SecureNAT sessions come from machines using default gateway settings. They have no
            // client software, so they are not included in the Firewall Client count.
            [DispId(29)]
            get;
        }
        
        /// <summary>
        /// <para>Gets the current number of VPN clients connected to the server.</para>
        /// </summary>
        [DispId(30)]
        int VPNConnectionsCount { 
            // Quarantined VPN clients are reported separately by DispId 31. Whether they are also
            // included here is decided by the server.
            [DispId(30)]
            get;
        }
        
        /// <summary>
        /// <para>Gets the current number of quarantined VPN clients connected to the server.</para>
        /// </summary>
        [DispId(31)]
        int QuarantinedVPNConnectionsCount { 
            // This gives the quarantined subset of VPN clients.
            [DispId(31)]
            get;
        }
        
        /// <summary>
        /// <para>Gets the current number of VPN site-to-site connections established through
        /// the server.</para>
        /// </summary>
        [DispId(32)]
        int SiteToSiteVPNConnectionsCount { 
            // Site-to-site tunnels are counted separately from VPN client connections.
            [DispId(32)]
            get;
        }
        
        /// <summary>
        /// <para>Gets the product installation directory.</para>
        /// </summary>
        [DispId(33)]
        string InstallationDirectory { 
            // This returns a directory path on the server machine, not the caller's machine.
            [DispId(33)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// <para>Gets the range of IP addresses that are pre-allocated for static address
        /// assignment by Microsoft Internet Security and Acceleration Server to remote
        /// access clients, gateway-to-gateway connections, and demand-dial connection
        /// interfaces.</para>
        /// </summary>
        [DispId(35)]
        FPCReadOnlyIpRangeSet VpnStaticAddressPool { 
            // The pool is exposed read-only. To change it, use configuration objects other than
            // this one.
            [DispId(35)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// <para>Returns <c>TRUE</c> if the remote access service is running.</para>
        /// </summary>
        [DispId(36)]
        bool RemoteAccessServiceStatus { 
            // The remote access service status follows the same VARIANT_BOOL marshalling and
            // snapshot rules as the other service status getters.
            [DispId(36)]
            get;
        }
        
        /// <summary>
        /// <para>Stops the remote access service.</para>
        /// </summary>
        /// <param name="fWaitUntilComplete">
        ///       <para>[in, optional] If <c>TRUE</c>, returns when service shutdown is complete, otherwise
        ///       returns when service shutdown is initiated.</para>
        /// </param>
        [DispId(37)]
        void StopRemoteAccessService([In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// <para>Starts the remote access service.</para>
        /// </summary>
        /// <param name="fWaitUntilComplete">
        ///       <para>[in, optional] If TRUE, returns when service startup is complete, otherwise returns when
        ///       service startup is initiated.</para>
        /// </param>
        [DispId(38)]
        void StartRemoteAccessService([In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// <para>Disconnects all sessions of remote clients that have the specified IP
        /// address.</para>
        /// </summary>
        /// <param name="RemoteIPAddress">
        ///       <para>[in] Remote client IP address.</para>
        /// </param>
        [DispId(39)]
        void VPNDisconnect([In()] [MarshalAs(UnmanagedType.BStr)] string RemoteIPAddress);
        
        /// <summary>
        /// <para>Gets the operating system major version.</para>
        /// </summary>
        [DispId(40)]
        int OperatingSystemMajorVersion { 
            // Major and minor OS versions are separate calls. Read both before comparing, for
            // example major 5 and minor 2 against a required 5.1.
            [DispId(40)]
            get;
        }
        
        /// <summary>
        /// <para>Gets the operating system minor version.</para>
        /// </summary>
        [DispId(41)]
        int OperatingSystemMinorVersion { 
            // Compare the minor version only when the major versions are equal.
            [DispId(41)]
            get;
        }
        
        /// <summary>
        /// <para>Gets the operating system suite mask.</para>
        /// </summary>
        [DispId(42)]
        int OperatingSystemSuiteMask { 
            // The suite mask is a bit set. Test individual bits rather than comparing the whole
            // value for equality.
            [DispId(42)]
            get;
        }
        
        /// <summary>
        /// <para>Gets the Service Pack major version.</para>
        /// </summary>
        [DispId(43)]
        int ServicePackMajorVersion { 
            // Service Pack versions are separate from the operating system version, and they pair
            // the same way as major and minor.
            [DispId(43)]
            get;
        }
        
        /// <summary>
        /// <para>Gets the Service Pack minor version.</para>
        /// </summary>
        [DispId(44)]
        int ServicePackMinorVersion { 
            // Compare the Service Pack minor version only when the Service Pack major versions are
            // equal.
            [DispId(44)]
            get;
        }
        
        /// <summary>
        /// <para>Gets the time in seconds from job scheduler service startup.  This returns
        /// <c>-1</c> if the Job Scheduler service is stopped.</para>
        /// </summary>
        [DispId(45)]
        int JobSchedulerServiceUpTime { 
            // As with the firewall uptime, -1 means the service is stopped, and any other value is
            // in seconds.
            [DispId(45)]
            get;
        }
        
        /// <summary>
        /// <para>Returns <c>TRUE</c> if the MSDE service is running.</para>
        /// </summary>
        [DispId(46)]
        bool MSDEServiceStatus { 
            // This reports whether the service is running. Whether it is installed is a separate
            // property, IsMSDEInstalled, at DispId 52.
            [DispId(46)]
            get;
        }
        
        /// <summary>
        /// <para>Stops the MSDE service.</para>
        /// </summary>
        /// <param name="fWaitUntilComplete">
        ///       <para>[in, optional] If <c>TRUE</c>, returns when service shutdown is complete, otherwise
        ///       returns when service shutdown is initiated.</para>
        /// </param>
        [DispId(47)]
        void StopMSDEService([In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// <para>Starts the MSDE service.</para>
        /// </summary>
        /// <param name="fWaitUntilComplete">
        ///       <para>[in] If <c>TRUE</c>, returns when service startup is complete, otherwise returns
        ///       when service startup is initiated.</para>
        /// </param>
        [DispId(48)]
        void StartMSDEService([In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// <para>Gets the trusted root certificates.</para>
        /// </summary>
        [DispId(49)]
        FPCCertificates TrustedRootCertificates { 
            // The trusted root store uses the same collection type as the SSL stores and has its
            // own DispId.
            [DispId(49)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// <para>Returns <c>TRUE</c> if IPSec policy has been installed on the local
        /// computer.</para>
        /// </summary>
        [DispId(50)]
        bool IPSecPolInstalled { 
            // This accessor is hidden in the type library, marked by TypeLibFunc 64, but it stays
            // in the vtable. Its slot position still matters.
            [DispId(50)]
            [TypeLibFunc(((short)(64)))]
            get;
        }
        
        /// <summary>
        /// <para>Activates RAS server on domain.</para>
        /// </summary>
        /// <param name="fActivate">
        ///       <para>[in] If <c>TRUE</c>, activates RAS server on domain, otherwise deactivates.</para>
        /// </param>
        [DispId(51)]
        void ActivateRASServerOnDomain([In()] bool fActivate);
        
        /// <summary>
        /// <para>Gets MSDE status.</para>
        /// </summary>
        [DispId(52)]
        bool IsMSDEInstalled { 
            // This accessor is also hidden, yet it is still callable. It reports installation, not
            // running state.
            [DispId(52)]
            [TypeLibFunc(((short)(64)))]
            get;
        }
        
        /// <summary>
        /// <para>Stops network load balancing.</para>
        /// </summary>
        [DispId(53)]
        void StopNLB();
        
        /// <summary>
        /// <para>Starts network load balancing.</para>
        /// </summary>
        [DispId(54)]
        void StartNLB();
        
        /// <summary>
        /// <para>Sends restart notification to the server.</para>
        /// </summary>
        /// <param name="Services">
        ///       <para>[in]Service mask.</para>
        /// </param>
        [DispId(56)]
        void SendRestartNotification([In()] int Services);
        
        /// <summary>
        /// <para>Cleanly stops network traffic.</para>
        /// </summary>
        [DispId(65)]
        void DrainstopNLB();
        
        /// <summary>
        /// <para>Disables specified network traffic host.</para>
        /// </summary>
        [DispId(66)]
        void SuspendNLB();
        
        /// <summary>
        /// <para>Enables specified network traffic host.</para>
        /// </summary>
        [DispId(67)]
        void ResumeNLB();
    }
}
