/*
 * Declares managed views of two native COM interfaces: a collection of named IP address ranges and
 * a single range within it. Both are ComImport interfaces, so no managed code runs behind them;
 * every call is forwarded by the runtime to the native object, and the DispId on each member fixes
 * which dispatch member late-bound callers reach. A range is created through the collection's Add
 * and looked up through Item. Its endpoints change only through SetIps, since its properties have
 * getters alone. In both interfaces the persistence members come before the type-specific ones.
 */
namespace FPCLib
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Reflection;
	using System.Collections;
	/// <summary>
	/// The Guid must equal the native interface ID, because casting a COM object to this interface
	/// queries for exactly that ID and fails otherwise. DefaultMember names Item, which also
	/// carries DispId(0), so late-bound callers can index the collection directly.
	/// </summary>
	[ComImport, TypeLibType(4288), DefaultMember("Item"), Guid("167A0427-7119-48a9-8B7B-A8E47715643E")]
	public interface IFPCAddressRanges : IFPCPersist, IEnumerable
	{
		/// <summary>
		/// The base interface's members are declared again here. For a ComImport interface the
		/// declaration order sets the vtable slot each method binds to, so moving, adding or
		/// dropping an entry above Add shifts every later call onto a different native method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)]
		void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
		/// <summary>
		/// CleanCollections, fResetRequiredServices and fReloadConfiguration default to false,
		/// false and true, so a call giving only the document and OptionalData imports with those
		/// settings. The same three flags, with the same defaults, end ImportFromFile and
		/// ImportAsNew.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(107)]
		void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		/// <summary>
		/// Takes the same arguments as Export, except that the target is a file name marshaled as a
		/// BSTR instead of a document object passed as IUnknown.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(119)]
		void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
		[DispId(118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		/// <summary>
		/// bValidateSchema stays false unless the caller supplies it, and the bool result comes
		/// straight from the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(113)]
		bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema = false);
		/// <summary>
		/// The Optional and DefaultParameterValue attributes record the type-library defaults for
		/// the three out parameters, because C# syntax cannot attach a default value to an out
		/// parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(108)]
		void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
		/// <summary>
		/// Takes the same two trailing flags as Import, with the same defaults.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(101)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
		void Refresh();
		/// <summary>
		/// hEvent travels as a 32-bit unsigned integer, so a wider value cannot be passed
		/// unchanged. CancelWaitForChanges is declared as its counterpart.
		/// </summary>
		[DispId(111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
		void WaitForChanges([In] uint hEvent);
		[TypeLibFunc((short) 1), DispId(112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CancelWaitForChanges();
		[DispId(115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetServiceRestartMask();
		[TypeLibFunc((short) 0x40), DispId(116), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetDirtyFeatureMask();
		/// <summary>
		/// The defaults are written as attributes instead of C# default values because the trailing
		/// out parameter pbstrNewItemKey is required in C#. C# does not accept optional parameters
		/// ahead of a required one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(117), TypeLibFunc((short) 0x40)]
		void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
		/// <summary>
		/// Creates a range from a name and two endpoint strings and returns the new item's
		/// interface. The endpoints are passed as text, so their format is checked, if at all, by
		/// the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(102)][return: MarshalAs(UnmanagedType.Interface)]
		FPCAddressRange Add([MarshalAs(UnmanagedType.BStr), In] string Name, [In, MarshalAs(UnmanagedType.BStr)] string IP_From, [MarshalAs(UnmanagedType.BStr), In] string IP_To);
		/// <summary>
		/// UnmanagedType.Struct on an object marshals v as a VARIANT, so whatever key the caller
		/// passes is wrapped in one and the native collection decides how to match it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(103)]
		void Remove([MarshalAs(UnmanagedType.Struct)] object v);
		/// <summary>
		/// DispId(0) makes Item the collection's default value member, matching the DefaultMember
		/// attribute on the interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(0)]
		FPCAddressRange Item([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// DispId(-4) is the standard enumerator dispatch ID, and the custom marshaler wraps the
		/// native IEnumVARIANT as a managed IEnumerator, which lets foreach walk the collection.
		/// The new modifier hides IEnumerable.GetEnumerator so that these attributes apply.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")][DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new IEnumerator GetEnumerator();
	}

	/// <summary>
	/// A single range item. DefaultMember("Name") together with DispId(0) on Name makes the name
	/// its default value. Like the collection, it repeats the persistence members first, in the
	/// same order and with the same dispatch IDs.
	/// </summary>
	[ComImport, Guid("D06BE508-1017-4FD2-8505-AD567482BD08"), TypeLibType(4288), DefaultMember("Name")]
	public interface IFPCAddressRange : IFPCPersist
	{
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(107)]
		void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[DispId(119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
		[DispId(118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[DispId(113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema = false);
		[DispId(108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(101)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
		void Refresh();
		[DispId(111), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void WaitForChanges([In] uint hEvent);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(112), TypeLibFunc((short) 1)]
		void CancelWaitForChanges();
		[DispId(115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetServiceRestartMask();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(116), TypeLibFunc((short) 0x40)]
		int GetDirtyFeatureMask();
		[TypeLibFunc((short) 0x40), DispId(117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
		/// <summary>
		/// Sets both endpoints in one call, because IP_From and IP_To below are read-only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		void SetIps([MarshalAs(UnmanagedType.BStr)] string IP_From, [MarshalAs(UnmanagedType.BStr)] string IP_To);
		/// <summary>
		/// DispId(0) is what DefaultMember("Name") on the interface refers to.
		/// </summary>
		[DispId(0)]
		string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// Unlike Name, IP_From and IP_To carry no DispId attribute, and new values for them go
		/// through SetIps.
		/// </summary>
		string IP_From { [return: MarshalAs(UnmanagedType.BStr)] get; }
		string IP_To { [return: MarshalAs(UnmanagedType.BStr)] get; }
	}

}
