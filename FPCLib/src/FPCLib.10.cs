/*
 * Declares two COM interfaces through which managed code calls native configuration objects;
 * neither has a managed body, because every method and accessor is an InternalCall that the
 * runtime forwards to the COM object behind the reference. IFPCEEWebProxy and IFPCEnterprise2 both
 * open with the same block of export, import, save, refresh and change-waiting members under
 * identical dispatch IDs, then add their own properties. Declaration order fixes the vtable slot
 * each early-bound call goes through, while the DispId values serve late-bound callers, so both
 * must stay as they are for calls to reach the intended native method.
 */
namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the native interface's identifier, and ComImport means the runtime
    /// supplies no implementation, so any object used through this type has to come from COM.
    /// Inserting, removing or reordering a member shifts every later slot and sends calls to the
    /// wrong native method.
    /// </summary>
    [TypeLibType((short)0x1040), ComImport, Guid("1CF41EF3-D9DA-46DD-905F-FFB2DDB2467D")]
    public interface IFPCEEWebProxy : IFPCWebProxy
    {
        /// <summary>
        /// pDocument crosses as a raw IUnknown pointer, so the managed side accepts any COM object
        /// and leaves checking to the native side. Omitted optional strings default to the text
        /// "0", not to null or an empty string, so a call that leaves out EncryptionPassword or
        /// Comment still sends "0".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// With only the two required arguments, the defaults are false, false and true:
        /// configuration is reloaded, but collections are not cleaned and required services are not
        /// reset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [DefaultParameterValue(false), In, Optional] bool fResetRequiredServices, [DefaultParameterValue(true), In, Optional] bool fReloadConfiguration);
        /// <summary>
        /// This method has DispId 0x77 while ImportFromFile below has 0x76, so dispatch IDs do not
        /// follow declaration order; late binding uses the ID and early binding uses the slot, and
        /// neither may be changed to match the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// Takes the same optional arguments, with the same defaults, as Import above; only the
        /// source is a file name passed as a BSTR instead of a document object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Optional, In] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [DefaultParameterValue(false), In, Optional] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// With no MarshalAs attribute, the bool parameter and the bool result cross a COM
        /// interface as VARIANT_BOOL. Schema validation is off unless the caller passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [DefaultParameterValue(false), Optional, In] bool bValidateSchema);
        /// <summary>
        /// All three results come back through out parameters; the Optional and
        /// DefaultParameterValue attributes on them do not spare a C# caller from supplying
        /// variables, though late-bound callers may omit them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string ItemType, [Out, DefaultParameterValue(0), Optional] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string Comment);
        /// <summary>
        /// Uses the same two trailing flags as Import, with the same defaults of false and true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void Save([DefaultParameterValue(false), Optional, In] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();

        /// <summary>
        /// Read-only: only a getter is declared, and the string arrives as a BSTR converted to a
        /// managed string.
        /// </summary>
        [DispId(0x72)]
        string PersistentName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x69)]
        FPCVendorParametersSets VendorParametersSets { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// FRestricted marks this method as one that macro languages should not reach; the argument
        /// crosses as a 32-bit unsigned integer, so only values that fit in 32 bits can be passed.
        /// CancelWaitForChanges below takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6f)]
        void WaitForChanges([In] uint hEvent);
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CancelWaitForChanges();
        /// <summary>
        /// Returns a plain 32-bit signed int; its bits are read on the native side, and nothing
        /// here interprets them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        int GetServiceRestartMask();
        /// <summary>
        /// FHidden only hides the method from type-library browsers; it stays callable through this
        /// interface.
        /// </summary>
        [DispId(0x74), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Takes the same inputs and defaults as Import, then returns a key string through an extra
        /// out parameter placed last, so callers must supply a variable for it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x75), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Optional, In] string EncryptionPassword, [DefaultParameterValue(false), In, Optional] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);

        /// <summary>
        /// Read-only collection object, returned as a COM interface pointer rather than a copy.
        /// </summary>
        [DispId(9)]
        FPCTunnelPortRanges TunnelPortRanges { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Settable members declare both accessors under one DispId, so late-bound callers use the
        /// same ID for property get and property put.
        /// </summary>
        [DispId(10)]
        FpcNameSystem CARPNameSystem { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(11)]
        FpcNameSystem UpstreamResolveSystem { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }
        /// <summary>
        /// The bool settings from here on all use the default VARIANT_BOOL marshaling, so true and
        /// false map to the COM values with no extra conversion in managed code.
        /// </summary>
        [DispId(12)]
        bool ValidateClientCertificateCRL { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }
        [DispId(13)]
        bool ValidateServerCertificateCRLInForward { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(14)]
        bool UseDigestSSP { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: In] set; }
        [DispId(15)]
        bool SkipNameResolutionForWebPublishingRules { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [param: In] set; }
        [DispId(0x10)]
        bool SkipNameResolutionForAccessAndRoutingRules { [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] [param: In] set; }
        [DispId(0x11)]
        bool RemoveAllProxyAuthorization { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [param: In] set; }
        [DispId(0x12)]
        bool RemoveRedundantProxyAuthorization { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Both accessors pass the value as a BSTR, so whatever string is set here is handed to the
        /// native object as-is, and the getter returns a managed string.
        /// </summary>
        [DispId(0x13)]
        string WebProxyFtpClientPassword { [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Signed 32-bit integers on both accessors; any range check happens on the native side,
        /// not in this declaration.
        /// </summary>
        [DispId(20)]
        int ConnectCacheSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] [param: In] set; }
        [DispId(0x15)]
        int MaxResponseHeadersSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] [param: In] set; }
        [DispId(0x16)]
        bool RemoveTrailersFromChunkedEncodedResponses { [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] [param: In] set; }
        [DispId(0x17)]
        bool ValidateCrlOnline { [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x18)]
        bool ValidateServerCertificateCRLInReverse { [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] [param: In] set; }
        [DispId(0x19)]
        bool EnforceLogUrlLengthInWebProxy { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] [param: In] set; }
    }

    /// <summary>
    /// DefaultMember("Name") matches the DispId 0 given to Name below, the dispatch ID COM treats
    /// as the default value, so late-bound callers that read the object itself get its Name.
    /// </summary>
    [TypeLibType((short)0x10c0), DefaultMember("Name"), Guid("7889D23A-72B3-4CAA-8B17-3F37B1085A05"), ComImport]
    public interface IFPCEnterprise2 : IFPCEEEnterprise
    {
        /// <summary>
        /// These persistence members use the same DispId values as the matching members of
        /// IFPCEEWebProxy, so late-bound code reaches them by the same IDs on either object, while
        /// early-bound calls still depend on this interface's own slot order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [DefaultParameterValue(false), Optional, In] bool CleanCollections, [DefaultParameterValue(false), Optional, In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string EncryptionPassword, [DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Optional, In] string Comment);
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [DefaultParameterValue(false), Optional, In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [DefaultParameterValue(false), Optional, In] bool bValidateSchema);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [DefaultParameterValue("0"), Optional, MarshalAs(UnmanagedType.BStr), Out] out string ItemType, [Optional, Out, DefaultParameterValue(0)] out int OptionalData, [Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string Comment);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([DefaultParameterValue(false), Optional, In] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();

        [DispId(0x72)]
        string PersistentName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x69)]
        FPCVendorParametersSets VendorParametersSets { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int GetDirtyFeatureMask();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x75), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// DispId 0 makes Name the object's default value; it is both readable and writable, with
        /// the string crossing as a BSTR each way.
        /// </summary>
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DateTime marshals as the OLE Automation DATE type by default; only a getter is declared,
        /// so managed code cannot set this value through this interface.
        /// </summary>
        [DispId(2)]
        DateTime CreatedTime { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(3)]
        DateTime LastModifiedTime { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only accessor that returns a COM interface pointer to a child object, like the
        /// RuleElements, Extensions, NetworkConfiguration and AdminSecurity members below.
        /// </summary>
        [DispId(4)]
        FPCPolicies Policies { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5)]
        FPCRuleElements RuleElements { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(6)]
        FPCExtensions Extensions { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(7)]
        FPCNetworkConfiguration NetworkConfiguration { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Last member, so it takes the final slot; members added later must go after it to leave
        /// earlier slots in place.
        /// </summary>
        [DispId(8)]
        FPCAdminSecurity AdminSecurity { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
