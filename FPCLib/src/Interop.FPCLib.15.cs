/*
 * Declares two COM-imported classes whose methods and property accessors have no managed bodies.
 * Each member is an extern runtime-implemented internal call, so the CLR forwards every call
 * through a COM interop wrapper to the object created from the class GUID. FPCNetworkRulesClass is
 * a collection with persistence members (export, import, save, refresh), change waiting, and
 * collection members: a default Item, Add, Remove, reordering, and an enumerator bridged from
 * IEnumVARIANT. FPCNetworkSetClass carries the same persistence members twice, publicly and as
 * explicit IFPCEENetworkSet implementations that add properties. No managed fields exist, so no
 * state lives on this side.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using System.Runtime.InteropServices;
namespace FPCLib
{
	/// <summary>
	/// Because of ComImport with this Guid, `new FPCNetworkRulesClass()` creates the COM object by
	/// that CLSID. ClassInterfaceType.None generates no class interface, so clients reach members
	/// through the implemented interfaces. The source-interface string is a null-separated list
	/// ending in a double null; it names IFPCPersistSink, which lets IFPCPersistSink_Event events
	/// be hooked. DefaultMember("Item") makes Item the default member for late-bound callers.
	/// </summary>
	[ComImport, Guid("88B28C0D-DDB6-42C2-A073-6C7C22D83E01")]
	[ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
	public class FPCNetworkRulesClass : IFPCNetworkRules, FPCNetworkRules, IFPCPersistSink_Event, IEnumerable
	{
		// Methods
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
		/// <summary>
		/// Import takes the same first three parameters as Export and adds three booleans. When
		/// they are omitted, CleanCollections is false, fResetRequiredServices is false and
		/// fReloadConfiguration is true, so Import(doc, 0) turns on reloading only. pDocument
		/// crosses as a raw IUnknown pointer.
		/// </summary>
		[DispId(107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
		/// <summary>
		/// ExportToFile takes the target as a BSTR file name instead of a document object. An
		/// omitted password or comment reaches the server as the string "0", not as null.
		/// </summary>
		[DispId(119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
		/// <summary>
		/// The DispIds do not follow declaration order (118 here, 119 above). Late-bound callers
		/// bind by these numbers, so declarations may be reordered, but changing a DispId breaks
		/// IDispatch clients.
		/// </summary>
		[DispId(118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
		/// <summary>
		/// CanImport returns the server's bool answer for the document. Schema validation is off
		/// unless bValidateSchema is passed as true.
		/// </summary>
		[DispId(113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
		/// <summary>
		/// LoadDocProperties fills three out values (item type, optional data, comment) read from
		/// the given document. It does not change the collection.
		/// </summary>
		[DispId(108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
		/// <summary>
		/// Save takes the same two trailing flags as Import, with the same defaults: false for
		/// resetting required services and true for reloading configuration.
		/// </summary>
		[DispId(101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
		/// <summary>
		/// Refresh takes no arguments and returns nothing; any effect happens inside the COM
		/// object.
		/// </summary>
		[DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Refresh();
		/// <summary>
		/// TypeLibFunc 1 is the FRestricted flag, which marks the method as not meant for macro or
		/// scripting clients. hEvent crosses as a 32-bit unsigned value, unchanged.
		/// </summary>
		[DispId(111), TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void WaitForChanges([In] uint hEvent);
		/// <summary>
		/// CancelWaitForChanges is restricted like WaitForChanges, and its DispId 112 follows
		/// WaitForChanges's 111.
		/// </summary>
		[TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(112)]
		public virtual extern void CancelWaitForChanges();
		/// <summary>
		/// GetServiceRestartMask returns an int computed by the server. Its bits are not
		/// interpreted on the managed side.
		/// </summary>
		[DispId(115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetServiceRestartMask();
		/// <summary>
		/// TypeLibFunc 64 is FHidden. The method is callable but marked not to show in object
		/// browsers; the same applies to ImportAsNew below.
		/// </summary>
		[TypeLibFunc((short)64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(116)]
		public virtual extern int GetDirtyFeatureMask();
		/// <summary>
		/// ImportAsNew has Import's parameters and defaults plus a trailing out BSTR. That BSTR
		/// comes back as a managed string holding the key of the newly created item.
		/// </summary>
		[DispId(117), TypeLibFunc((short)64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
		/// <summary>
		/// DispId 0 is DISPID_VALUE, which agrees with DefaultMember("Item"). v is marshaled as a
		/// VARIANT, so an int, a string or another VARIANT-compatible value crosses with its type
		/// intact. The returned interface pointer is wrapped as FPCNetworkRule.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCNetworkRule Item([MarshalAs(UnmanagedType.Struct)] object v);
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
		/// IEnumerator, which is what makes the IEnumerable implementation and foreach work. The
		/// marshaler's assembly-qualified name must resolve at run time.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Add sends the name as a BSTR and returns the interface of the rule the server created.
		/// </summary>
		[DispId(102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCNetworkRule Add([MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// Remove takes its argument as a VARIANT, in the same way as Item. Which value kinds are
		/// accepted is decided by the server.
		/// </summary>
		[DispId(103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
		/// <summary>
		/// MoveUp and MoveDown take a plain int index. Their DispIds 5 and 6 sit well below the
		/// persistence members' range.
		/// </summary>
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void MoveUp(int Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		public virtual extern void MoveDown(int Index);
	}
	/// <summary>
	/// FPCNetworkSetClass is created by its own CLSID under the same rules as FPCNetworkRulesClass
	/// and has the same event source. DefaultMember("Name") makes Name the default member. This
	/// class has no Item or enumerator.
	/// </summary>
	[DefaultMember("Name"), ComImport, Guid("38E9A5EA-5D7B-4B19-9ECD-E7DBF97B4432"), ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
	public class FPCNetworkSetClass : IFPCNetworkSet, FPCNetworkSet, IFPCPersistSink_Event, IFPCEENetworkSet
	{
		// Methods
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
		/// <summary>
		/// The public members from here through ImportAsNew repeat FPCNetworkRulesClass's DispIds
		/// and defaults. Late-bound code therefore uses the same numbers on either object.
		/// </summary>
		[DispId(107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
		/// <summary>
		/// ExportToFile and ImportFromFile mirror Export and Import, but take a BSTR file name
		/// where those take a document object.
		/// </summary>
		[DispId(119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
		/// <summary>
		/// ImportFromFile keeps Import's default flags: CleanCollections false,
		/// fResetRequiredServices false, fReloadConfiguration true.
		/// </summary>
		[DispId(118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
		/// <summary>
		/// CanImport defaults bValidateSchema to false, as on the rules collection.
		/// </summary>
		[DispId(113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
		/// <summary>
		/// LoadDocProperties returns its three values through out parameters, marshaled as BSTR,
		/// int and BSTR.
		/// </summary>
		[DispId(108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
		/// <summary>
		/// Save's omitted flags resolve to false and true before the call crosses to COM.
		/// </summary>
		[DispId(101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
		/// <summary>
		/// Refresh has no parameters and no return value.
		/// </summary>
		[DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Refresh();
		/// <summary>
		/// WaitForChanges is FRestricted, and hEvent crosses as a 32-bit unsigned value.
		/// </summary>
		[DispId(111), TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void WaitForChanges([In] uint hEvent);
		/// <summary>
		/// CancelWaitForChanges is FRestricted in the same way as WaitForChanges.
		/// </summary>
		[DispId(112), TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void CancelWaitForChanges();
		/// <summary>
		/// GetServiceRestartMask returns the server's int unchanged.
		/// </summary>
		[DispId(115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetServiceRestartMask();
		/// <summary>
		/// GetDirtyFeatureMask is FHidden and returns an int.
		/// </summary>
		[TypeLibFunc((short)64), DispId(116), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetDirtyFeatureMask();
		/// <summary>
		/// ImportAsNew's trailing out parameter returns the new item's key as a managed string.
		/// </summary>
		[TypeLibFunc((short)64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(117)]
		public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
		/// <summary>
		/// The members from here on explicitly implement IFPCEENetworkSet and carry no DispId
		/// attribute. They can be called only through a reference typed as IFPCEENetworkSet, and
		/// each call is forwarded through that interface rather than the public members above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IFPCEENetworkSet.Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
		/// <summary>
		/// The explicit Import keeps the same defaults as the public Import, so omitted flags
		/// behave the same whichever interface is used.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IFPCEENetworkSet.Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
		/// <summary>
		/// The explicit ExportToFile sends the file name as a BSTR, as the public version does.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IFPCEENetworkSet.ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
		/// <summary>
		/// The explicit ImportFromFile has the same parameter list and defaults as the public
		/// ImportFromFile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IFPCEENetworkSet.ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
		/// <summary>
		/// The explicit CanImport returns a bool, with schema validation off by default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern bool IFPCEENetworkSet.CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
		/// <summary>
		/// The explicit LoadDocProperties lists its marshaling attributes in a different order.
		/// Attribute order has no effect, so marshaling matches the public version.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IFPCEENetworkSet.LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
		/// <summary>
		/// The explicit Save has the same two optional flags as the public Save.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IFPCEENetworkSet.Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
		/// <summary>
		/// The explicit Refresh takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IFPCEENetworkSet.Refresh();
		/// <summary>
		/// PersistentName is read-only here. The getter converts the returned BSTR to a managed
		/// string.
		/// </summary>
		extern string IFPCEENetworkSet.PersistentName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// VendorParametersSets is read-only and returns an interface pointer wrapped as
		/// FPCVendorParametersSets.
		/// </summary>
		extern FPCVendorParametersSets IFPCEENetworkSet.VendorParametersSets
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The explicit WaitForChanges is FRestricted, like the public one.
		/// </summary>
		[TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IFPCEENetworkSet.WaitForChanges([In] uint hEvent);
		/// <summary>
		/// The explicit CancelWaitForChanges is FRestricted as well.
		/// </summary>
		[TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IFPCEENetworkSet.CancelWaitForChanges();
		/// <summary>
		/// The explicit GetServiceRestartMask returns an int mask computed by the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IFPCEENetworkSet.GetServiceRestartMask();
		/// <summary>
		/// The explicit GetDirtyFeatureMask is FHidden and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short)64)]
		extern int IFPCEENetworkSet.GetDirtyFeatureMask();
		/// <summary>
		/// The explicit ImportAsNew returns the new item's key through its final out BSTR.
		/// </summary>
		[TypeLibFunc((short)64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IFPCEENetworkSet.ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
		/// <summary>
		/// Description can be read and written. Both accessors marshal the string as a BSTR, and
		/// the setter's value is passed in only.
		/// </summary>
		extern string IFPCEENetworkSet.Description
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Networks is read-only and returns an interface pointer wrapped as FPCRefs.
		/// </summary>
		extern FPCRefs IFPCEENetworkSet.Networks
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// NetworkSetType has no MarshalAs. The enum crosses as its underlying integer and is cast
		/// to FpcNetworkSetType.
		/// </summary>
		extern FpcNetworkSetType IFPCEENetworkSet.NetworkSetType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		/// <summary>
		/// Predefined is read-only and returns the server's bool.
		/// </summary>
		extern bool IFPCEENetworkSet.Predefined
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		/// <summary>
		/// Name can be read and written, each time as a BSTR. It is the member named by the class's
		/// DefaultMember attribute.
		/// </summary>
		extern string IFPCEENetworkSet.Name
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
