/*
 * Declares managed views of COM automation interfaces so that .NET code can call a configuration
 * object model through the runtime's COM interop layer. Each interface is tied to its COM
 * counterpart by its Guid attribute. Every method is marked InternalCall with Runtime code type,
 * so the CLR forwards each call across the COM boundary and no managed body runs. The two system
 * policy rules interfaces and the traffic reports interface share a set of persistence members
 * (export, import, save, refresh, change waiting) with matching dispatch ids. Because the
 * interfaces are dual, a caller binds either to vtable slots, in declaration order, or to dispatch
 * ids.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
	/// <summary>
	/// Being ComImport with a Guid, this interface has no managed implementation; a COM object
	/// obtained elsewhere is cast to it, and the cast fails with InvalidCastException if the
	/// object's QueryInterface does not accept this Guid. DefaultMember names Item, which matches
	/// dispatch id 0 below.
	/// </summary>
	[ComImport]
	[DefaultMember("Item")]
	[Guid("DBC8BD1E-46D4-4904-9322-3E8565B192F6")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IFPCSystemPolicyRules : IFPCPersist, IEnumerable
	{
		/// <summary>
		/// pDocument is marshaled as a bare IUnknown pointer, so the COM side does its own
		/// QueryInterface on it; when trailing string arguments are left out, the compiler inserts
		/// the default values written here.
		/// </summary>
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		/// <summary>
		/// The three trailing flags default to false, false and true, so a call that passes only
		/// pDocument and OptionalData sends CleanCollections false, fResetRequiredServices false
		/// and fReloadConfiguration true.
		/// </summary>
		[DispId(107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		/// <summary>
		/// Dispatch ids do not follow declaration order (119 here, 118 next). Late-bound callers go
		/// by the id and early-bound callers go by the member's position, so each must stay in step
		/// with the COM type library.
		/// </summary>
		[DispId(119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		[DispId(118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		/// <summary>
		/// The COM retval comes back as a bool. Since PreserveSig is not set, a failing HRESULT is
		/// raised as a COMException and never appears as a false result; the same holds for every
		/// method in this file.
		/// </summary>
		[DispId(113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

		/// <summary>
		/// Only pDocument is input. The item type, optional data value and comment are written back
		/// through out parameters, with the strings converted from BSTRs to managed strings.
		/// </summary>
		[DispId(108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] out string Comment);

		/// <summary>
		/// Save takes the same two trailing flags, with the same defaults, as Import, so a default
		/// call to either passes false then true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(101)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100)]
		void Refresh();

		/// <summary>
		/// FRestricted marks this member in the type library as unavailable to macro and script
		/// clients; it does not stop an early-bound C# call through this interface.
		/// </summary>
		[DispId(111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void WaitForChanges([In] uint hEvent);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CancelWaitForChanges();

		/// <summary>
		/// Both masks are returned as plain int values, and the COM side defines what their bits
		/// mean.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(115)]
		int GetServiceRestartMask();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(116)]
		int GetDirtyFeatureMask();

		/// <summary>
		/// These defaults are given as attributes, not as C# default values. The trailing out
		/// parameter counts as required, and C# does not allow a required parameter after one that
		/// has a default value.
		/// </summary>
		[DispId(117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

		/// <summary>
		/// The argument is marshaled as a VARIANT, so the COM side sees the runtime type the caller
		/// passes and chooses the lookup itself. For example, an Int32 arrives as VT_I4 and a
		/// string as VT_BSTR. Dispatch id 0 makes Item the default value member for late-bound
		/// access.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCPolicyRule Item([In][MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// Dispatch id -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT returned
		/// by COM as a managed IEnumerator, and that is what lets foreach walk the rules through
		/// the IEnumerable base.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Every inherited member is redeclared with the new modifier because a ComImport interface's
	/// vtable is built only from the members it declares itself. The order below is therefore the
	/// vtable order of the COM interface with this Guid. It must stay as written, including where
	/// it differs from the base interface.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("5C145FC6-EA47-455D-B687-3F746586B7E7")]
	[DefaultMember("Item")]
	public interface IFPCSystemPolicyRules2 : IFPCSystemPolicyRules
	{
		/// <summary>
		/// Members duplicated from the base keep its dispatch ids, so a late-bound call reaches the
		/// same COM method whichever of the two interfaces the object is viewed through.
		/// </summary>
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		[DispId(107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		[DispId(118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(108)]
		new void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

		[DispId(101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void Refresh();

		/// <summary>
		/// PersistentName and VendorParametersSets sit between Refresh and WaitForChanges, so they
		/// occupy those vtable positions in this interface; moving them would shift every slot
		/// after them.
		/// </summary>
		[DispId(114)]
		string PersistentName
		{
			[DispId(114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// No setter is declared, so the property is read-only from managed code. The getter
		/// returns the COM interface pointer wrapped in a runtime callable wrapper.
		/// </summary>
		[DispId(105)]
		FPCVendorParametersSets VendorParametersSets
		{
			[DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(111)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		new void WaitForChanges([In] uint hEvent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(112)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		new void CancelWaitForChanges();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(115)]
		new int GetServiceRestartMask();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new int GetDirtyFeatureMask();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

		/// <summary>
		/// The redeclared Item and GetEnumerator keep dispatch ids 0 and -4, so default-member
		/// access and enumeration behave the same through this interface as through the base.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new FPCPolicyRule Item([In][MarshalAs(UnmanagedType.Struct)] object v);

		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Count is a getter-only property with dispatch id 104, placed after the enumerator in the
		/// vtable order.
		/// </summary>
		[DispId(104)]
		int Count
		{
			[DispId(104), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// FHidden only hides the member from type-library browsers, so both vendor rule methods
		/// remain callable here. This one returns an FPCPolicyRule interface pointer, and its
		/// removal counterpart takes a RuleGuid string.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCPolicyRule AddVendorAccessSystemRule([MarshalAs(UnmanagedType.BStr)][In] string Name, [In][MarshalAs(UnmanagedType.BStr)] string RuleGuid);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void RemoveVendorAccessSystemRule([MarshalAs(UnmanagedType.BStr)][In] string RuleGuid);
	}

	/// <summary>
	/// This interface carries only the persistence members, with no default member and no
	/// enumerator, so it cannot be indexed or walked with foreach. Its dispatch ids match those of
	/// the system policy rules interfaces.
	/// </summary>
	[ComImport]
	[Guid("0EE990E1-C774-420F-8DE0-04F52D944BE0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IFPCTrafficReports : IFPCPersist
	{
		/// <summary>
		/// As in the interfaces above, declaration order here fixes the vtable slots, separately
		/// from the dispatch ids shown.
		/// </summary>
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		[DispId(107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		[DispId(118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

		[DispId(108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] out string Comment);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(101)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(111)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void WaitForChanges([In] uint hEvent);

		[DispId(112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void CancelWaitForChanges();

		[DispId(115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetServiceRestartMask();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		int GetDirtyFeatureMask();

		[DispId(117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
	}

	/// <summary>
	/// Refresh and Save keep dispatch ids 100 and 101, the same as in the persistence interfaces
	/// above, so late-bound code can use one call shape for all of them.
	/// </summary>
	[ComImport]
	[Guid("CADD3935-9EDE-432A-9320-D82531702BAC")]
	[DefaultMember("Name")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IFPCTunnelPortRange
	{
		/// <summary>
		/// Refresh takes no arguments and returns nothing, so any COM failure reaches the caller
		/// only as an exception.
		/// </summary>
		[DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Refresh();

		[DispId(101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
	}
}
