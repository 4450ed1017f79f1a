/*
 * Declares managed views of COM interfaces so that .NET code can drive a COM object model of
 * network rules, network sets and a network template through runtime-generated callable wrappers.
 * No method has a managed body: each is marked InternalCall with the Runtime code type, so the CLR
 * forwards every call to the underlying COM object. Strings travel as BSTRs, lookup keys as
 * VARIANTs and XML documents as raw IUnknown pointers. IFPCNetworkRules, IFPCNetworkSet and
 * IFPCNetworkSets repeat the IFPCPersist members ahead of their own. The two collection interfaces
 * then add an Item accessor, an enumerator, Add and Remove, and the rule and set objects those
 * return are themselves COM objects reached through the same marshalling.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;

namespace FPCLib
{
    /// <summary>
    /// ComImport with this Guid gives the IID the runtime queries for, so casting a COM object to
    /// this interface succeeds only if the object answers QueryInterface for that exact IID.
    /// </summary>
    [ComImport]
	[TypeLibType((short)4288)]
	[DefaultMember("Item")]
	[Guid("B8849553-6EEF-4B66-8A7F-392B7553BBDE")]
	public interface IFPCNetworkRules : IFPCPersist, IEnumerable
	{
		#region IFPCPersist Members
		/// <summary>
		/// COM interop does not carry base-interface slots into a derived ComImport interface, so
		/// the IFPCPersist members are declared again here, in the base order; reordering, adding
		/// or dropping any of them shifts every later vtable slot and sends calls to the wrong
		/// native method.
		/// </summary>
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		/// <summary>
		/// The C# default values on these parameters are copied into each caller when it is
		/// compiled, so changing them here only affects callers that are rebuilt.
		/// </summary>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		/// <summary>
		/// Same arguments as Export, except the document is named by a file path passed as a BSTR
		/// instead of an IUnknown document object.
		/// </summary>
		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		/// <summary>
		/// Returns the COM object's answer as a bool, marshalled from the COM boolean;
		/// bValidateSchema defaults to false when omitted.
		/// </summary>
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

		/// <summary>
		/// The item type, optional data and comment are read back from the document into the three
		/// out parameters, which the COM object fills in on return.
		/// </summary>
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional] [DefaultParameterValue(0)] out int OptionalData, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);

		/// <summary>
		/// When called with no arguments, fResetRequiredServices is false and fReloadConfiguration
		/// is true, matching the defaults used by Import and ImportFromFile.
		/// </summary>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Refresh();

		/// <summary>
		/// TypeLibFunc carries the function flags from the type library; the event handle is
		/// marshalled as a 32-bit unsigned integer, not as an IntPtr.
		/// </summary>
		[TypeLibFunc((short)1)]
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void WaitForChanges([In] uint hEvent);

		/// <summary>
		/// Declared here so its slot sits directly after WaitForChanges, keeping the two wait
		/// members adjacent in the vtable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc((short)1)]
		[DispId(112)]
		void CancelWaitForChanges();

		/// <summary>
		/// Returns a plain int bit mask; what each bit means is defined by the COM object, not by
		/// this declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(115)]
		int GetServiceRestartMask();

		/// <summary>
		/// Also returns an int mask produced by the COM object; the TypeLibFunc flag differs from
		/// the wait methods but does not change how the call is marshalled.
		/// </summary>
		[TypeLibFunc((short)64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(116)]
		int GetDirtyFeatureMask();

		/// <summary>
		/// Unlike Import, this reports the key of the newly created item through pbstrNewItemKey;
		/// its optional parameters use explicit Optional and DefaultParameterValue attributes,
		/// which produce the same metadata as the C# default-value syntax above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc((short)64)]
		[DispId(117)]
		void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Out] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
		#endregion IFPCPersist Members

		#region IFPCNetworkRules Members
		/// <summary>
		/// DispId 0 marks the default member, matching DefaultMember("Item"), so late-bound callers
		/// can index the collection directly; C# callers must call Item explicitly. The key is
		/// marshalled as a VARIANT, so its type is chosen by the caller and interpreted by the COM
		/// object.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCNetworkRule Item([MarshalAs(UnmanagedType.Struct)] object v);

		#region IEnumerable Members
		/// <summary>
		/// DispId -4 is the standard new-enum id, and the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which lets foreach walk the collection; each element
		/// arrives as object and must be cast to the rule type.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
		#endregion

		/// <summary>
		/// The name is sent as a BSTR, and the COM object returns the new rule as an FPCNetworkRule
		/// interface pointer.
		/// </summary>
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCNetworkRule Add([MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Takes the same VARIANT-marshalled key form as Item, so any value accepted by Item can be
		/// passed here as well.
		/// </summary>
		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Remove([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// The index is passed by value as a 32-bit int; MoveDown below takes the same argument and
		/// moves in the other direction.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MoveUp([In] int Index);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MoveDown([In] int Index);
		#endregion IFPCNetworkRules Members
	}
    /// <summary>
    /// Adds no members beyond IFPCPersist, so a cast to this interface exposes only the persistence
    /// operations, applied to a single network set.
    /// </summary>
    [ComImport]
	[TypeLibType((short)4160)]
	[DefaultMember("Name")]
	[Guid("D7FFA701-EE5F-41D5-818F-1EEC6B080FE2")]
	public interface IFPCNetworkSet : IFPCPersist
	{
		#region IFPCPersist Members
		/// <summary>
		/// Redeclared in the same slot order as in IFPCNetworkRules, because the vtable layout for
		/// IFPCPersist must be identical in every derived interface.
		/// </summary>
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out] [Optional] [DefaultParameterValue(0)] out int OptionalData, [Out] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);

		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Refresh();

		/// <summary>
		/// The attribute order differs from the other interfaces, but attribute order has no effect
		/// on slot position or DispId; only member order does.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc((short)1)]
		[DispId(111)]
		void WaitForChanges([In] uint hEvent);

		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc((short)1)]
		void CancelWaitForChanges();

		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetServiceRestartMask();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc((short)64)]
		[DispId(116)]
		int GetDirtyFeatureMask();

		[TypeLibFunc((short)64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(117)]
		void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Out] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
		#endregion IFPCPersist Members

	}
    /// <summary>
    /// Mirrors IFPCNetworkRules but holds network sets and has no reordering members, so its
    /// collection slots stop after Remove.
    /// </summary>
    [ComImport]
	[DefaultMember("Item")]
	[TypeLibType((short)4288)]
	[Guid("BE5A17C0-EC05-4C81-A29F-02C303526E04")]
	public interface IFPCNetworkSets : IFPCPersist, IEnumerable
	{
		#region IFPCPersist Members
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(119)]
		void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(113)]
		bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out] [Optional] [DefaultParameterValue(0)] out int OptionalData, [Out] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);

		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Refresh();

		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc((short)1)]
		void WaitForChanges([In] uint hEvent);

		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(112)]
		void CancelWaitForChanges();

		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetServiceRestartMask();

		[TypeLibFunc((short)64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(116)]
		int GetDirtyFeatureMask();

		[TypeLibFunc((short)64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(117)]
		void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Out] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
		#endregion IFPCPersist Members

		#region IFPCNetworkSets Members
		/// <summary>
		/// As with the rules collection, DispId 0 makes this the default member, and the VARIANT
		/// key is interpreted by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCNetworkSet Item([In] [MarshalAs(UnmanagedType.Struct)] object v);

		#region IEnumerable Members
		/// <summary>
		/// Enumerates the sets through the same custom marshaler, so foreach yields objects that
		/// must be cast to the network set type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
		#endregion

		/// <summary>
		/// When NetworkSetType is omitted, the compiler inserts
		/// FpcNetworkSetType.fpcSelectedNetworks at the call site.
		/// </summary>
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCNetworkSet Add([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] FpcNetworkSetType NetworkSetType = FpcNetworkSetType.fpcSelectedNetworks);

		/// <summary>
		/// Accepts the same key forms as Item on this interface.
		/// </summary>
		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Remove([MarshalAs(UnmanagedType.Struct)] object v);
		#endregion IFPCNetworkSets Members
	}
    /// <summary>
    /// Does not derive from IFPCPersist, so its vtable holds only the two members below, in this
    /// order.
    /// </summary>
    [ComImport]
	[DefaultMember("Name")]
	[Guid("63A06624-1880-478E-A474-A40D4F0C7772")]
	[TypeLibType((short)4288)]
	public interface IFPCNetworkTemplate
	{
		/// <summary>
		/// Uses DispId 101, the same id as Save on the persistable interfaces, with the same
		/// defaults of false and true.
		/// </summary>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		/// <summary>
		/// Uses DispId 100, the same id as Refresh elsewhere in the file, and takes no arguments.
		/// </summary>
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Refresh();
	}
}
