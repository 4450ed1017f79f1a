/*
 * Declares managed wrappers for three COM classes so .NET code can create and call them. Every
 * member is an extern with a runtime-provided implementation, so the CLR forwards each call to the
 * underlying COM object and runs no managed body. Arguments are converted on the way in: strings
 * become BSTRs, object arguments become IUnknown pointers or VARIANTs, and bools become
 * VARIANT_BOOLs. Returned interface pointers come back wrapped as runtime callable wrappers. The
 * first class is a collection that exposes its enumerator and default member to foreach and to
 * late binding, and it also implements one interface explicitly beside its public members, so both
 * views reach the same COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Reflection;
namespace FPCLib {
	/// <summary>
	/// Each instance wraps one COM object. DefaultMember makes Item the member that late-bound and
	/// VB-style callers reach when they give no name, which matches DispId 0 on Item.
	/// ComSourceInterfaces lists the event interface as a null-separated string closed by two
	/// nulls, which lets the runtime raise IFPCPersistSink_Event events. ClassInterfaceType.None
	/// stops the runtime from generating a class interface, so COM clients see only the listed
	/// interfaces.
	/// </summary>
	[DefaultMember("Item")]
	[Guid("1FCA2D63-047B-4FB1-ACFB-534FB9A6111B")]
	[ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class FPCPolicyRulesClass : IFPCPolicyRules, FPCPolicyRules, IFPCPersistSink_Event, IFPCEEPolicyRules, IEnumerable {
		/// <summary>
		/// When callers omit the trailing string arguments, the given default values are marshaled
		/// as BSTRs, not null. pDocument is passed as a raw IUnknown, and a managed object passed
		/// here gets a COM callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(106)]
		public virtual extern void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string Comment);

		/// <summary>
		/// The three trailing bools default to false, false and true when omitted. Each one is
		/// marshaled as a VARIANT_BOOL, so true reaches the COM side as -1, not 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(107)]
		public virtual extern void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		/// <summary>
		/// Has the same shape as Export but takes a file name as a BSTR instead of a document
		/// object. The DispId values give the dispatch identifiers that IDispatch callers use, so
		/// the order of members in this listing has no effect on calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(119)]
		public virtual extern void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string Comment);

		/// <summary>
		/// Takes the same flags and defaults as Import, with the document replaced by a file name
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(118)]
		public virtual extern void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		/// <summary>
		/// The VARIANT_BOOL that COM returns is converted to a .NET bool, so any nonzero value
		/// reads as true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(113)]
		public virtual extern bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In][Optional][DefaultParameterValue(false)] bool bValidateSchema);

		/// <summary>
		/// C# still requires callers to supply variables for all three out parameters, because
		/// Optional on by-reference parameters only matters to languages that honor it. The
		/// marshaler converts each returned BSTR to a string and frees the native copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(108)]
		public virtual extern void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0")][Out][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)][Out] out int OptionalData, [Optional][DefaultParameterValue("0")][Out][MarshalAs(UnmanagedType.BStr)] out string Comment);

		/// <summary>
		/// Takes the same two flags, with the same defaults, as the tail of Import, and the same
		/// DispId as Save on the route class below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(101)]
		public virtual extern void Save([In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		/// <summary>
		/// Takes no arguments, and any failure HRESULT surfaces as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100)]
		public virtual extern void Refresh();

		/// <summary>
		/// FRestricted hides this method from type-library-driven macro and scripting callers. The
		/// event handle travels as a plain 32-bit unsigned integer, so the caller must convert it,
		/// and the marshaler treats it as a number, not a handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(111)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void WaitForChanges([In] uint hEvent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(112)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void CancelWaitForChanges();

		/// <summary>
		/// The int is returned unchanged, and nothing in this class interprets its bits.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(115)]
		public virtual extern int GetServiceRestartMask();

		/// <summary>
		/// FHidden keeps this method out of object browsers, but it stays callable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern int GetDirtyFeatureMask();

		/// <summary>
		/// Marshals the same arguments as Import, plus an out BSTR that is converted to a string
		/// when the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(117)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][Out][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

		/// <summary>
		/// DispId 0 is the dispatch value member. v is marshaled as a VARIANT, so any value
		/// convertible to one, such as an int or a string, can be passed. The returned interface
		/// pointer is wrapped as an FPCPolicyRule.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCPolicyRule Item([In][MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// DispId -4 is the standard new-enumerator identifier. The custom marshaler wraps the COM
		/// IEnumVARIANT in a .NET IEnumerator, which is what lets foreach walk the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// v is marshaled as a VARIANT in the same way as the argument to Item.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(103)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// The name goes in as a BSTR, and the returned interface pointer is wrapped as an
		/// FPCPolicyRule.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCPolicyRule AddAccessRule([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// All three arguments are strings marshaled as BSTRs, so the address is passed as text,
		/// not parsed here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCPolicyRule AddServerPublishingRule([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string PublishedServerIP, [In][MarshalAs(UnmanagedType.BStr)] string Protocol);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCPolicyRule AddWebPublishingRule([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Index has no marshaling attributes, so it is passed by value as a 4-byte integer, and no
		/// range check happens on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		public virtual extern void MoveUp(int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		public virtual extern void MoveDown(int Index);

		/// <summary>
		/// These explicit implementations are reached only through an IFPCEEPolicyRules reference.
		/// The CLR maps each one to that interface on the same COM object, so their results match
		/// calls made through the public members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCEEPolicyRules.Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string Comment);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCEEPolicyRules.Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCEEPolicyRules.ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string Comment);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCEEPolicyRules.ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern bool IFPCEEPolicyRules.CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In][Optional][DefaultParameterValue(false)] bool bValidateSchema);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCEEPolicyRules.LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0")][Out][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)][Out] out int OptionalData, [Optional][DefaultParameterValue("0")][Out][MarshalAs(UnmanagedType.BStr)] out string Comment);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCEEPolicyRules.Save([In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCEEPolicyRules.Refresh();

		/// <summary>
		/// The property has a getter only, and the returned BSTR is converted to a string and
		/// freed.
		/// </summary>
		extern string IFPCEEPolicyRules.PersistentName {
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The returned interface pointer is wrapped as an FPCVendorParametersSets.
		/// </summary>
		extern FPCVendorParametersSets IFPCEEPolicyRules.VendorParametersSets {
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Restricted in the same way as the public WaitForChanges, and the handle is again passed
		/// as a 32-bit unsigned number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern void IFPCEEPolicyRules.WaitForChanges([In] uint hEvent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern void IFPCEEPolicyRules.CancelWaitForChanges();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IFPCEEPolicyRules.GetServiceRestartMask();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern int IFPCEEPolicyRules.GetDirtyFeatureMask();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IFPCEEPolicyRules.ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][Out][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

		/// <summary>
		/// v is marshaled as a VARIANT here too, so the same keys that work with the public Item
		/// work through this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern FPCPolicyRule IFPCEEPolicyRules.Item([In][MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// Uses the same enumerator marshaler as the public GetEnumerator, so foreach works through
		/// this interface as well.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern IEnumerator IFPCEEPolicyRules.GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCEEPolicyRules.Remove([In][MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// In this class Count is declared only through the explicit interface, so callers must
		/// cast to IFPCEEPolicyRules to read it.
		/// </summary>
		extern int IFPCEEPolicyRules.Count {
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern FPCPolicyRule IFPCEEPolicyRules.AddAccessRule([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern FPCPolicyRule IFPCEEPolicyRules.AddServerPublishingRule([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string PublishedServerIP, [In][MarshalAs(UnmanagedType.BStr)] string Protocol);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern FPCPolicyRule IFPCEEPolicyRules.AddWebPublishingRule([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCEEPolicyRules.MoveUp(int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCEEPolicyRules.MoveDown(int Index);

		/// <summary>
		/// This method is public with no DispId attribute. The FpcItemScope enum is passed by value
		/// as its underlying integer, and the three strings are passed as BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCPolicyRule AddServerPublishingRuleWithScopedProtocol([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string PublishedServerIP, [In] FpcItemScope ProtocolScope, [In][MarshalAs(UnmanagedType.BStr)] string Protocol);
	}

	/// <summary>
	/// DefaultMember names RouteServerName as the member that late-bound callers reach when they
	/// give no name. No class interface is generated, so COM sees only IFPCPrimaryRoute.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("RouteServerName")]
	[Guid("D2B6FF85-7D59-4F6E-861E-D4CDBCFC1E2F")]
	[ComImport]
	public class FPCPrimaryRouteClass : IFPCPrimaryRoute, FPCPrimaryRoute {
		/// <summary>
		/// fSetAuto is marshaled as a VARIANT_BOOL. AutoPollUrl may be omitted, in which case its
		/// declared default is sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		public virtual extern void SetAutoPollConfig([In] bool fSetAuto, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("")] string AutoPollUrl);

		/// <summary>
		/// Both ports are passed as given, with no managed-side range check.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		public virtual extern void SetServerAndPort([In][MarshalAs(UnmanagedType.BStr)] string ServerName, [In] int Port, [In] int SSLPort);

		/// <summary>
		/// Has the same signature, defaults and DispIds as Save and Refresh on the rules
		/// collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(101)]
		public virtual extern void Save([In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100)]
		public virtual extern void Refresh();

		/// <summary>
		/// The host is passed as a BSTR and both ports as plain 4-byte integers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(16)]
		public virtual extern void SetRedirectHostAndPorts([In][MarshalAs(UnmanagedType.BStr)] string Host, [In] int RedirectHostPort, [In] int RedirectHostSSLPort);
	}

	/// <summary>
	/// Wraps a COM object that exposes only IFPCProtocolConnection, because no class interface is
	/// generated.
	/// </summary>
	[Guid("E97F2C3C-4697-4E60-80E0-E498FE963981")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class FPCProtocolConnectionClass : IFPCProtocolConnection, FPCProtocolConnection {
		/// <summary>
		/// PortLo and PortHi are passed unchanged, with no check on the managed side that PortLo is
		/// at most PortHi. The direction enum is passed as its underlying integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		public virtual extern void SetTCP(int PortLo, int PortHi, FpcConnectionDirectionType Direction);

		/// <summary>
		/// Takes a different direction enum type from SetTCP, so the compiler rejects a TCP
		/// direction value here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		public virtual extern void SetUDP(int PortLo, int PortHi, FpcUDPConnectionDirectionType Direction);

		/// <summary>
		/// Code and Type are passed as plain integers, and the direction uses the UDP enum type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		public virtual extern void SetICMP(int Code, int Type, FpcUDPConnectionDirectionType Direction);

		/// <summary>
		/// Uses DispId 100, the same identifier as Refresh on the other two classes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100)]
		public virtual extern void Refresh();
	}
}
