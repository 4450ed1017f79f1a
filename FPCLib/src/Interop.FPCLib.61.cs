/*
 * Declares three COM interfaces that managed code uses to reach a native configuration object
 * model for a web proxy. IFPCWebProxy and IFPCWebProxy2 share the same persistence members: export
 * and import through a document object or an XML file, save, refresh, change waiting and state
 * masks. IFPCWebProxy2 adds proxy settings on top of these. None of the members has a managed
 * body, so every call goes to the COM object behind the interface reference. Early-bound calls use
 * the declaration order as vtable slots, while late-bound callers use the DispId values, so both
 * must match the native server.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace FPCLib
{
	/// <summary>
	/// Flags value 4160 marks the interface as dual and dispatchable, so it can be called through
	/// the vtable or through IDispatch. Because it derives from IFPCPersist yet restates the
	/// persistence members, keep their order exactly as declared: moving, adding or removing a
	/// member shifts every later vtable slot.
	/// </summary>
	[Guid("A038F7DE-03CF-4AE4-BC57-98B0CF7F40D3"), TypeLibType((short)4160), ComImport]
	public interface IFPCWebProxy : IFPCPersist
	{
		/// <summary>
		/// Writes this object's configuration into the passed document object. When the optional
		/// BSTR arguments are omitted they arrive as the literal string "0", not as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr)][In] string Comment = "0");
		/// <summary>
		/// Reads configuration from a document. With the defaults, collections are not cleaned,
		/// required services are not reset and the configuration is reloaded. This matches the
		/// defaults of Save.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		/// <summary>
		/// Works like Export but writes to the named XML file. Its DispId (119) is out of step with
		/// its declaration position, so late binding depends on the attribute and not on the order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr)][In] string Comment = "0");
		/// <summary>
		/// Works like Import but reads from the named XML file, with the same defaults for the
		/// password and the three flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		/// <summary>
		/// Returns whether the document can be imported into this object. Schema validation is off
		/// unless bValidateSchema is passed as true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
		/// <summary>
		/// Reads the document's item type, optional-data value and comment into out parameters. The
		/// Optional and DefaultParameterValue attributes only record defaults in metadata, and C#
		/// callers still supply variables for these out arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [Optional][DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
		/// <summary>
		/// Commits pending changes. By default it does not reset required services and does reload
		/// the configuration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		/// <summary>
		/// Re-reads the object's state from its store.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		void Refresh();
		/// <summary>
		/// Read-only name, returned as a BSTR.
		/// </summary>
		[DispId(114)]
		string PersistentName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(114)] get; }
		[DispId(105)]
		FPCVendorParametersSets VendorParametersSets { [MethodImpl(MethodImplOptions.InternalCall), DispId(105)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Marked restricted (flag 1), so clients that build calls from the type library do not see
		/// it. The event handle is passed as a 32-bit unsigned value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)1), DispId(111)]
		void WaitForChanges([In] uint hEvent);
		/// <summary>
		/// Restricted like WaitForChanges; pairs with it to stop a pending wait.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)1), DispId(112)]
		void CancelWaitForChanges();
		/// <summary>
		/// Returns a 32-bit mask from the server. The meaning of its bits is defined by the native
		/// side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		int GetServiceRestartMask();
		/// <summary>
		/// Hidden (flag 64) from type-library browsers. Like the restart mask, it returns a raw
		/// int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)64), DispId(116)]
		int GetDirtyFeatureMask();
		/// <summary>
		/// Hidden variant of Import that takes the same inputs and defaults, plus an out parameter
		/// that receives the key of the newly created item.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(117), TypeLibFunc((short)64)]
		void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional][DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)][In] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Optional][DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
	}

	/// <summary>
	/// Flags value 4288 makes this interface dual, dispatchable and non-extensible, so late-bound
	/// callers cannot add members at run time. It restates the shared persistence members in the
	/// same order and with the same DispIds as IFPCWebProxy, followed by the proxy settings. Any
	/// member inserted above a property moves that property's vtable slot.
	/// </summary>
	[Guid("DAFC907B-35BF-49B6-8201-FB62BC64670D"), TypeLibType((short)4288), ComImport]
	public interface IFPCWebProxy2 : IFPCEEWebProxy
	{
		/// <summary>
		/// Same contract as IFPCWebProxy.Export; the redeclaration keeps this member's slot in this
		/// interface's vtable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr)][In] string Comment = "0");
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr)][In] string Comment = "0");
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [Optional][DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		void Refresh();
		[DispId(114)]
		string PersistentName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(114)] get; }
		[DispId(105)]
		FPCVendorParametersSets VendorParametersSets { [MethodImpl(MethodImplOptions.InternalCall), DispId(105)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)1), DispId(111)]
		void WaitForChanges([In] uint hEvent);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(112), TypeLibFunc((short)1)]
		void CancelWaitForChanges();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		int GetServiceRestartMask();
		[TypeLibFunc((short)64), DispId(116), MethodImpl(MethodImplOptions.InternalCall)]
		int GetDirtyFeatureMask();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(117), TypeLibFunc((short)64)]
		void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][DefaultParameterValue(false), Optional] bool CleanCollections, [In][DefaultParameterValue(false), Optional] bool fResetRequiredServices, [Optional][DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional][DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
		/// <summary>
		/// Read-only collection getter. Its return value is marshalled as a COM interface pointer.
		/// </summary>
		[DispId(9)]
		FPCTunnelPortRanges TunnelPortRanges { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(9)] get; }
		/// <summary>
		/// Read-write property whose setter takes the value as an [In] parameter. The type
		/// FpcNameSystem is passed through as declared.
		/// </summary>
		[DispId(10)]
		FpcNameSystem CARPNameSystem { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }
		[DispId(11)]
		FpcNameSystem UpstreamResolveSystem { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }
		/// <summary>
		/// Each of the boolean settings from here down has a get and a set that share one DispId.
		/// Late binding tells them apart by invoke kind (property get or put), not by separate IDs.
		/// </summary>
		[DispId(12)]
		bool ValidateClientCertificateCRL { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }
		[DispId(13)]
		bool ValidateServerCertificateCRLInForward { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }
		[DispId(14)]
		bool UseDigestSSP { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(14)] set; }
		[DispId(15)]
		bool SkipNameResolutionForWebPublishingRules { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(15)] set; }
		[DispId(16)]
		bool SkipNameResolutionForAccessAndRoutingRules { [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] set; }
		[DispId(17)]
		bool RemoveAllProxyAuthorization { [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] [param: In] set; }
		[DispId(18)]
		bool RemoveRedundantProxyAuthorization { [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] set; }
		/// <summary>
		/// A password held as a BSTR in both directions. Setting it passes the managed string to
		/// the server marshalled as a BSTR.
		/// </summary>
		[DispId(19)]
		string WebProxyFtpClientPassword { [MethodImpl(MethodImplOptions.InternalCall), DispId(19)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(19)] set; }
		/// <summary>
		/// Integer settings are 32-bit values. This code applies no range checks, so any limits are
		/// enforced by the server.
		/// </summary>
		[DispId(20)]
		int ConnectCacheSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] set; }
		[DispId(21)]
		int MaxResponseHeadersSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(21)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(21)] set; }
		[DispId(22)]
		bool RemoveTrailersFromChunkedEncodedResponses { [MethodImpl(MethodImplOptions.InternalCall), DispId(22)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(22)] set; }
		[DispId(23)]
		bool ValidateCrlOnline { [MethodImpl(MethodImplOptions.InternalCall), DispId(23)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(23)] set; }
		[DispId(24)]
		bool ValidateServerCertificateCRLInReverse { [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] set; }
		[DispId(25)]
		bool EnforceLogUrlLengthInWebProxy { [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] set; }
		[DispId(26)]
		bool RemoveTrailersFromChunkedEncodedRequests { [MethodImpl(MethodImplOptions.InternalCall), DispId(26)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(26)] set; }
		[DispId(27)]
		bool SkipAuthenticationForRoutingInformation { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(27)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(27)] set; }
		/// <summary>
		/// Read-only reference collection, returned as an interface pointer like TunnelPortRanges.
		/// </summary>
		[DispId(28)]
		FPCRefs CARPExceptions { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(28)] get; }
	}

	/// <summary>
	/// Dual and dispatchable like IFPCWebProxy, but it derives from no interface and declares a
	/// single member.
	/// </summary>
	[TypeLibType((short)4160), Guid("463C8C4B-993D-4582-BADC-6FC6A2540CD7"), ComImport]
	public interface IFPCWebPublishingProperties
	{
		/// <summary>
		/// Passes the listener's name as a BSTR. The DispId (18) identifies this call to late-bound
		/// clients.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		void SetWebListener([In][MarshalAs(UnmanagedType.BStr)] string WebListenerName);
	}
}
