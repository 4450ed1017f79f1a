/*
 * Declares managed wrappers for several COM classes of the FPCLib type library. Each class is
 * marked ComImport with a Guid, so creating one with new asks COM to create that object, and every
 * extern member forwards to it with no managed body. DispId values tie each member to its dispatch
 * ID on the COM side, and Refresh (100) and Save (101) keep the same IDs in every class. The last
 * two classes add document and file export and import plus change-wait members, and they name
 * IFPCPersistSink as their event source.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace FPCLib
{
	#region FPCVpnNetworkConfigurationClass
	/// <summary>
	/// Description: Configuration for a VPN connection to the server.
	/// </summary>
	[Guid("C34A5CA1-48AF-45F5-8999-DA00BFA9A9F8")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class FPCVpnNetworkConfigurationClass : IFPCVpnNetworkConfiguration, FPCVpnNetworkConfiguration, IFPCEEVpnNetworkConfiguration 
	{
		/// <summary>
		/// Default arguments are compiled into each caller's call site, so omitting both means
		/// fResetRequiredServices false and fReloadConfiguration true. Editing these defaults only
		/// affects callers once they are recompiled.
		/// </summary>
		[DispId(101)]
		public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		/// <summary>
		/// Refresh takes no arguments and returns nothing, so any result shows only in the object's
		/// state afterwards.
		/// </summary>
		[DispId(100)]
		public virtual extern void Refresh();
		/// <summary>
		/// These explicit implementations are reached only through a reference typed as
		/// IFPCEEVpnNetworkConfiguration. A reference of this class type binds to the public
		/// members instead.
		/// </summary>
		extern bool IFPCEEVpnNetworkConfiguration.Enable { get; [param: In] set; }
		/// <summary>
		/// The getter returns a COM interface pointer marshaled as the settings type, and there is
		/// no setter, so callers change the L2TP/PPTP settings through the returned object.
		/// </summary>
		extern FPCVpnNetworkL2tpPptpSettings IFPCEEVpnNetworkConfiguration.L2tpPptpSettings {[return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Like L2tpPptpSettings, this property is read-only and returns an interface-marshaled
		/// object whose members carry any changes.
		/// </summary>
		extern FPCVpnNetworkIPSecSettings IFPCEEVpnNetworkConfiguration.IPSecSettings {[return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// This Save sits beside the public Save above. Which one runs depends on the static type
		/// of the reference, and the defaults used come from the declaration the caller compiles
		/// against.
		/// </summary>
		extern void IFPCEEVpnNetworkConfiguration.Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		extern void IFPCEEVpnNetworkConfiguration.Refresh();
		/// <summary>
		/// The server name is marshaled as a BSTR. This member is public on the class rather than
		/// tied to IFPCEEVpnNetworkConfiguration.
		/// </summary>
		public virtual extern void SetAssignedServer([In, MarshalAs(UnmanagedType.BStr)] string bstrServerName);
	}
	#endregion
	#region FPCVpnNetworkIPSecSettingsClass
	/// <summary>
	/// Description: IPSec settings for a VPN connection.
	/// </summary>
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("996662E3-73D5-4F98-A1A8-E30C98BBD6DF")]
	public class FPCVpnNetworkIPSecSettingsClass : IFPCVpnNetworkIPSecSettings, FPCVpnNetworkIPSecSettings 
	{
		/// <summary>
		/// Save keeps DispId 101 here too, so late-bound callers can save any of these settings
		/// objects the same way.
		/// </summary>
		[DispId(101)]
		public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[DispId(100)]
		public virtual extern void Refresh();
	}
	#endregion
	#region FPCVpnNetworkL2tpPptpSettingsClass
	/// <summary>
	/// Description: Authentication settings for a VPN connection.
	/// </summary>
	[Guid("A3AB77E9-40D3-4900-B208-70CB901E92BA")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class FPCVpnNetworkL2tpPptpSettingsClass : IFPCVpnNetworkL2tpPptpSettings, FPCVpnNetworkL2tpPptpSettings 
	{
		/// <summary>
		/// The same Save signature and defaults as in the other settings classes.
		/// </summary>
		[DispId(101)]
		public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[DispId(100)]
		public virtual extern void Refresh();
	}
	#endregion
	#region FPCVpnPPPSettingsClass
	/// <summary>
	/// Description: This interface contains the PPP settings for the VPN connection.
	/// </summary>
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("3F00825E-F6C2-4382-A16A-63C95DC60DCB")]
	public class FPCVpnPPPSettingsClass : IFPCVpnPPPSettings, FPCVpnPPPSettings 
	{
		/// <summary>
		/// The PPP settings use the same Save DispId and defaults as the other VPN settings
		/// classes.
		/// </summary>
		[DispId(101)]
		public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[DispId(100)]
		public virtual extern void Refresh();
	}
	#endregion
	#region FPCVpnQuarantineSettingsClass
	/// <summary>
	/// Description: Quarantine settings for a VPN connection.
	/// </summary>
	[Guid("CBFE36D3-0B41-43C3-ABAC-36175170D6F0")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class FPCVpnQuarantineSettingsClass : IFPCVpnQuarantineSettings, FPCVpnQuarantineSettings 
	{
		/// <summary>
		/// The quarantine settings follow the same Save and Refresh pattern as the other classes.
		/// </summary>
		[DispId(101)]
		public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[DispId(100)]
		public virtual extern void Refresh();
	}
	#endregion
	#region FPCWebBrowserClientConfigClass
	/// <summary>
	/// Description: This interface contains the configuration for the browser configuration on a client computer. Used with a VPN connection or with a branchcache client computer.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("2C34BE14-AE6D-4418-9F73-5BA8CF704F03")]
	[ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
	[ComImport]
	public class FPCWebBrowserClientConfigClass : IFPCWebBrowserClientConfig, FPCWebBrowserClientConfig, IFPCPersistSink_Event 
	{
		/// <summary>
		/// pDocument is marshaled as IUnknown, so any COM object can be passed. If
		/// EncryptionPassword or Comment is left out, the literal string "0" is sent, not null or
		/// an empty string.
		/// </summary>
		[DispId(106)]
		public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
		/// <summary>
		/// Import takes the same document and password as Export, plus CleanCollections (default
		/// false) and the two Save flags, with the same defaults as Save.
		/// </summary>
		[DispId(107)]
		public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		/// <summary>
		/// This variant takes a file name in place of a document object. Its DispId is 119, out of
		/// sequence with Export at 106.
		/// </summary>
		[DispId(119)]
		public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
		/// <summary>
		/// The file-based counterpart of Import, with the same optional flags and defaults.
		/// </summary>
		[DispId(118)]
		public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		/// <summary>
		/// bValidateSchema defaults to false when omitted.
		/// </summary>
		[DispId(113)]
		public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
		/// <summary>
		/// The Optional and DefaultParameterValue attributes on out parameters only matter to
		/// late-bound callers. C# callers must still supply all three out arguments.
		/// </summary>
		[DispId(108)]
		public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
		[DispId(101)]
		public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[DispId(100)]
		public virtual extern void Refresh();
		/// <summary>
		/// FRestricted marks this member as not for macro-language callers. hEvent is passed as an
		/// unsigned integer value, not as a managed wait handle.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(111)]
		public virtual extern void WaitForChanges([In] uint hEvent);
		/// <summary>
		/// This pairs with WaitForChanges. Both carry FRestricted.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(112)]
		public virtual extern void CancelWaitForChanges();
		/// <summary>
		/// The result is an int bit mask returned directly rather than through an out parameter.
		/// </summary>
		[DispId(115)]
		public virtual extern int GetServiceRestartMask();
		/// <summary>
		/// FHidden keeps this member out of type-library browsers, but it can still be called from
		/// managed code.
		/// </summary>
		[DispId(116), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern int GetDirtyFeatureMask();
		/// <summary>
		/// Unlike Import, the optional inputs here use attributes instead of C# default values. The
		/// key of the newly created item comes back through pbstrNewItemKey, which C# callers must
		/// still pass.
		/// </summary>
		[DispId(117), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
		#region Method SetBrowserConfigScript
		/// <summary>
		/// <para>Description: Sets the file information for a JavaScript automatic configuration file or a web proxy auto-discovery (WPAD) file.</para>
		/// </summary>
		/// <param name="Flag">
		/// <para>[in] Type: FPCLib.FpcBrowserConfigScriptFlag</para>
		/// </param>
		/// <param name="Script">
		/// <para>[in, optional] Type: <b>BSTR</b>The content of the JavaScript automatic configuration file or the WPAD file.</para>
		/// </param>
		#endregion
		[DispId(6)]
		public virtual extern void SetBrowserConfigScript([In] FpcBrowserConfigScriptFlag Flag, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Script);
	}
	#endregion
	#region FPCWebFilterClass
	/// <summary>
	/// Description: This interface stores the configuration information for the web filtering settings.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("BAF5AE2D-1B1A-4991-908A-A374F9537779")]
	[ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
	[ComImport]
	[DefaultMember("Name")]
	public class FPCWebFilterClass : IFPCWebFilter, FPCWebFilter, IFPCPersistSink_Event
	{
		/// <summary>
		/// Every member from Export through ImportAsNew reuses the same DispIds as the browser
		/// client config class, so late-bound code can persist both kinds of object alike.
		/// </summary>
		[DispId(106)]
		public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
		/// <summary>
		/// If EncryptionPassword is omitted, the literal "0" is sent, matching Export.
		/// </summary>
		[DispId(107)]
		public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[DispId(119)]
		public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
		/// <summary>
		/// With CleanCollections false by default, the import is not asked to clear collections
		/// first.
		/// </summary>
		[DispId(118)]
		public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[DispId(113)]
		public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
		/// <summary>
		/// The three out values come back from pDocument, not from this filter's own configuration.
		/// </summary>
		[DispId(108)]
		public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
		[DispId(101)]
		public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[DispId(100)]
		public virtual extern void Refresh();
		/// <summary>
		/// WaitForChanges here has the same restricted flag and raw unsigned event value as in the
		/// browser client config class.
		/// </summary>
		[DispId(111), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void WaitForChanges([In] uint hEvent);
		[DispId(112), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void CancelWaitForChanges();
		[DispId(115)]
		public virtual extern int GetServiceRestartMask();
		[DispId(116), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern int GetDirtyFeatureMask();
		/// <summary>
		/// The new item's key is returned through pbstrNewItemKey, as in the browser client config
		/// class.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(117)]
		public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
	}
	#endregion
}
