/*
 * Declares two COM-imported wrapper classes whose members have no managed bodies. Every call is
 * forwarded by the runtime to the COM object that the class GUID identifies, with strings
 * marshalled as BSTRs and object results as interface pointers. Both classes expose the same
 * persistence methods under the same dispatch IDs: export and import to a document object or an
 * XML file, an importability check, reading document properties, saving, refreshing, waiting for
 * changes and reading masks. The network class also implements IFPCEENetwork explicitly, which
 * repeats those methods without default values and adds its properties. All state lives in the COM
 * object created by new, not in managed fields.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
	/// <summary>
	/// ClassInterfaceType.None generates no class interface, so COM clients see only the listed
	/// interfaces. The ComSourceInterfaces string names the event source, and the double null ends
	/// the list as that attribute requires. DefaultMember makes Name the member that late-bound
	/// callers reach when they name no member, even though Name is declared here only as an
	/// explicit IFPCEENetwork property.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
	[Guid("07E8B656-A441-4079-8B40-64610F47B82B")]
	[DefaultMember("Name")]
	[ComImport]
	public class FPCNetworkClass : IFPCNetwork, FPCNetwork, IFPCPersistSink_Event, IFPCEENetwork
	{
		/// <summary>
		/// DispId 106 is the identifier IDispatch callers use, and the NLB class reuses it for the
		/// same method. Omitting the password or comment passes the literal string "0" as written,
		/// not null. A failing HRESULT from the COM side surfaces as an exception, because no
		/// member here uses PreserveSig.
		/// </summary>
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		/// <summary>
		/// The last two flags have the same order and the same defaults (false, true) as Save's two
		/// parameters. CleanCollections defaults to false.
		/// </summary>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		/// <summary>
		/// This is the file-name counterpart of Export. It takes the same trailing parameters and
		/// defaults, but the target is a path passed as a BSTR instead of a document object.
		/// </summary>
		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		/// <summary>
		/// This is the file-name counterpart of Import. Its four trailing parameters and their
		/// defaults match Import exactly.
		/// </summary>
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		/// <summary>
		/// The result crosses COM as a bool, which COM interop marshals as VARIANT_BOOL by default.
		/// Schema validation is off unless bValidateSchema is passed as true.
		/// </summary>
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

		/// <summary>
		/// All three results come back through out parameters. The Optional and
		/// DefaultParameterValue attributes only describe them to COM; C# callers still supply out
		/// variables.
		/// </summary>
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [DefaultParameterValue("0")][Optional][MarshalAs(UnmanagedType.BStr)] out string ItemType, [DefaultParameterValue(0)][Optional] out int OptionalData, [DefaultParameterValue("0")][Optional][MarshalAs(UnmanagedType.BStr)] out string Comment);

		/// <summary>
		/// Both flags are plain booleans with defaults false and true. The same pair appears at the
		/// end of every import method.
		/// </summary>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		/// <summary>
		/// This method takes no arguments and returns nothing, so failure is reported only through
		/// the exception raised from its HRESULT.
		/// </summary>
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Refresh();

		/// <summary>
		/// FRestricted keeps this method out of reach of macro and script callers. The event handle
		/// travels as an unsigned 32-bit value, so a caller holding a wider handle must narrow it
		/// before the call.
		/// </summary>
		[DispId(111)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void WaitForChanges([In] uint hEvent);

		/// <summary>
		/// This method is restricted in the same way as WaitForChanges. Its dispatch ID, 112, sits
		/// next to that method's 111.
		/// </summary>
		[DispId(112)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CancelWaitForChanges();

		/// <summary>
		/// The returned int is passed through unchanged. Nothing in this code interprets its bits.
		/// </summary>
		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetServiceRestartMask();

		/// <summary>
		/// FHidden only hides the method from type-library browsers; it stays callable.
		/// </summary>
		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetDirtyFeatureMask();

		/// <summary>
		/// The defaults are written as attributes instead of C# default values, but they match
		/// Import's. A BSTR comes back through the extra out parameter, pbstrNewItemKey.
		/// </summary>
		[DispId(117)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [DefaultParameterValue("0")][Optional][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

		/// <summary>
		/// This method is reached only through an IFPCEENetwork reference. Unlike the public
		/// Export, it declares no default values or DispId, so callers on that interface pass every
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCEENetwork.Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)] string Comment);

		/// <summary>
		/// This is the interface-only form of Import. All six arguments are required here,
		/// including the three flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCEENetwork.Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] bool CleanCollections, [In] bool fResetRequiredServices, [In] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCEENetwork.ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)] string Comment);

		/// <summary>
		/// This is the interface-only form of ImportFromFile, with no defaults. The file name is
		/// still marshalled as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCEENetwork.ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] bool CleanCollections, [In] bool fResetRequiredServices, [In] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern bool IFPCEENetwork.CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema);

		/// <summary>
		/// This form keeps the optional-out attributes of the public LoadDocProperties.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCEENetwork.LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [DefaultParameterValue("0")][Optional][MarshalAs(UnmanagedType.BStr)] out string ItemType, [DefaultParameterValue(0)][Optional] out int OptionalData, [DefaultParameterValue("0")][Optional][MarshalAs(UnmanagedType.BStr)] out string Comment);

		/// <summary>
		/// No defaults apply on this path, so callers through the interface state both flags
		/// explicitly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCEENetwork.Save([In] bool fResetRequiredServices, [In] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCEENetwork.Refresh();

		/// <summary>
		/// This property is read-only, with no setter declared. The value arrives as a BSTR and
		/// becomes a managed string.
		/// </summary>
		extern string IFPCEENetwork.PersistentName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The getter returns a COM interface pointer wrapped for managed use; no managed copy is
		/// made here.
		/// </summary>
		extern FPCVendorParametersSets IFPCEENetwork.VendorParametersSets
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This restriction matches the public WaitForChanges, so the attribute applies on both
		/// access paths.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCEENetwork.WaitForChanges([In] uint hEvent);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCEENetwork.CancelWaitForChanges();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IFPCEENetwork.GetServiceRestartMask();

		/// <summary>
		/// The method stays hidden on the interface path too, as with the public
		/// GetDirtyFeatureMask.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IFPCEENetwork.GetDirtyFeatureMask();

		/// <summary>
		/// This is the interface-only ImportAsNew. Unlike the other explicit members, it keeps the
		/// attribute defaults.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCEENetwork.ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [DefaultParameterValue("0")][Optional][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

		/// <summary>
		/// Description is one of the read-write properties. The getter and the setter both marshal
		/// the value as a BSTR.
		/// </summary>
		extern string IFPCEENetwork.Description
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This property is read-only. The enum value is passed as its underlying integer, with no
		/// managed range check.
		/// </summary>
		extern FpcNetworkTypes IFPCEENetwork.NetworkType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// The getter returns an interface wrapper; the property has no setter.
		/// </summary>
		extern FPCIpRangeSet IFPCEENetwork.IpRangeSet
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The LDT object is returned as a COM interface, and the property is read-only.
		/// </summary>
		extern FPCLDT IFPCEENetwork.LDT
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This property can be read and written. A set passes the enum value straight to the COM
		/// object.
		/// </summary>
		extern FpcNetworkConnectionType IFPCEENetwork.NetworkConnectionType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// The getter returns the client configuration as an interface wrapper; there is no setter.
		/// </summary>
		extern FPCClientConfig IFPCEENetwork.ClientConfig
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Predefined is read-only, so callers can inspect the flag but not change it through this
		/// class.
		/// </summary>
		extern bool IFPCEENetwork.Predefined
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// This flag is read-write. Getting and setting both go through COM on every access, and
		/// nothing is cached.
		/// </summary>
		extern bool IFPCEENetwork.EnableFirewallClients
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This flag follows the same read-write pattern as EnableFirewallClients.
		/// </summary>
		extern bool IFPCEENetwork.EnableWebProxyClients
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		extern FPCWebListenerProperties IFPCEENetwork.WebListenerProperties
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This flag pairs by name with AutoDiscoveryPort. Both are independent read-write
		/// properties with no managed coupling.
		/// </summary>
		extern bool IFPCEENetwork.EnableAutoDiscoveryPort
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// The port travels as a plain int. No managed check limits it to a port range, so whatever
		/// value is set goes straight to the COM object.
		/// </summary>
		extern int IFPCEENetwork.AutoDiscoveryPort
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// The getter returns the VPN configuration as an interface wrapper; the property is
		/// read-only.
		/// </summary>
		extern FPCVpnNetworkConfiguration IFPCEENetwork.VpnConfiguration
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DefaultMember points at this property. Both get and set marshal the name as a BSTR.
		/// </summary>
		extern string IFPCEENetwork.Name
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}

	/// <summary>
	/// This class wraps the NLB configuration object in the same way: no class interface and
	/// IFPCPersistSink as the event source. It has no DefaultMember and no explicit interface
	/// members, so only the public persistence methods below exist on it.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
	[Guid("ED600C54-6D54-4D0F-AD60-7D66B8652FE4")]
	[ComImport]
	public class FPCNLBConfigurationClass : IFPCEENLBConfiguration, FPCNLBConfiguration, IFPCPersistSink_Event
	{
		/// <summary>
		/// This method uses the same dispatch ID and the same "0" defaults as the network class's
		/// Export, so late-bound code can call either object the same way.
		/// </summary>
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		/// <summary>
		/// Import here keeps the same flag order and defaults as the network class.
		/// </summary>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		/// <summary>
		/// The result is marshalled the same way as the network class's CanImport, as a
		/// VARIANT_BOOL.
		/// </summary>
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [DefaultParameterValue("0")][Optional][MarshalAs(UnmanagedType.BStr)] out string ItemType, [DefaultParameterValue(0)][Optional] out int OptionalData, [DefaultParameterValue("0")][Optional][MarshalAs(UnmanagedType.BStr)] out string Comment);

		/// <summary>
		/// Save takes the same two flags with the same defaults as on the network object.
		/// </summary>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Refresh();

		/// <summary>
		/// This method is restricted from script callers and takes the event handle as a 32-bit
		/// unsigned value.
		/// </summary>
		[DispId(111)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void WaitForChanges([In] uint hEvent);

		[DispId(112)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CancelWaitForChanges();

		/// <summary>
		/// The returned int is passed through, and this code does not interpret it.
		/// </summary>
		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetServiceRestartMask();

		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetDirtyFeatureMask();

		/// <summary>
		/// This method is hidden from browsers but callable. It mirrors the network class's
		/// ImportAsNew, including the out BSTR at the end.
		/// </summary>
		[DispId(117)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [DefaultParameterValue("0")][Optional][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
	}
}
