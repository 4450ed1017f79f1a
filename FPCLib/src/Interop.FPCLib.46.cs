/*
 * Declares three COM interfaces that the runtime binds to unmanaged objects, so no call here has a
 * managed body and each one goes straight into COM. Each interface starts with the same thirteen
 * persistence methods, in the same order and under the same DispIds: export and import through a
 * document object or an XML file, save, refresh, waiting for changes, and mask queries.
 * IFPCLdapMatchingPatterns follows them with collection members: Item and the enumerator hand out
 * FPCLdapMatchingPattern objects, Add creates one from a name, and Remove, MoveUp and MoveDown
 * change membership and position. IFPCLdapMatchingPattern adds one setter that takes a name
 * string, and IFPCLDTEntry adds nothing to the shared set.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace FPCLib
{
	/// <summary>
	/// DefaultMember("Item") together with DispId(0) on Item lets late-bound and indexer-style
	/// callers reach Item without naming it. The base IFPCPersist members are declared again below
	/// because a ComImport interface takes its vtable layout only from its own declaration order.
	/// Reordering, inserting or deleting any method shifts every later slot and sends calls to the
	/// wrong native function.
	/// </summary>
	[ComImport, DefaultMember("Item"), Guid("7DDCDAFD-CE10-4AE4-AD17-1465239FF3DA"), TypeLibType((short)4288)]
	public interface IFPCLdapMatchingPatterns : IFPCPersist, IEnumerable
	{
		/// <summary>
		/// When a caller omits EncryptionPassword or Comment, the literal string "0" is passed, not
		/// null. Both strings cross as BSTRs, and pDocument crosses as a raw IUnknown pointer with
		/// no interface check on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(106)]
		void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In][MarshalAs(UnmanagedType.BStr)] string Comment);

		/// <summary>
		/// Omitted flags default to CleanCollections = false, fResetRequiredServices = false and
		/// fReloadConfiguration = true. So a plain Import(doc, data) call asks for a configuration
		/// reload but not a service reset.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(107)]
		void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);

		/// <summary>
		/// This mirrors Export but takes a file name string in place of a document object. The
		/// optional "0" defaults and the OptionalData argument match Export, so the two forms can
		/// be swapped without changing the other arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(119)]
		void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In][MarshalAs(UnmanagedType.BStr)] string Comment);

		/// <summary>
		/// This takes the same flags and defaults as Import, with a file name in place of the
		/// document. Its DispId 118 sits below ExportToFile's 119, so DispIds do not follow
		/// declaration order; only the vtable order depends on the order of these lines.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(118)]
		void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);

		/// <summary>
		/// bValidateSchema defaults to false when omitted, and the boolean answer comes back as the
		/// return value instead of through an out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(113)]
		bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);

		/// <summary>
		/// The callee fills all three out parameters from pDocument. The DefaultParameterValue
		/// entries only describe the type-library defaults, because C# still requires a variable
		/// for each out argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(108)]
		void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

		/// <summary>
		/// With no arguments, Save runs with fResetRequiredServices = false and
		/// fReloadConfiguration = true, the same defaults that the import methods use for their
		/// matching flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(101)]
		void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(100)]
		void Refresh();

		/// <summary>
		/// The event argument crosses as a 32-bit unsigned integer. CancelWaitForChanges at DispId
		/// 112 is the only other member here that carries the same TypeLibFunc value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(111), TypeLibFunc((short)1)]
		void WaitForChanges([In] uint hEvent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(112), TypeLibFunc((short)1)]
		void CancelWaitForChanges();

		/// <summary>
		/// The callee returns this as a plain int with no managed wrapper, so any bit meanings must
		/// be read by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(115)]
		int GetServiceRestartMask();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)64), DispId(116)]
		int GetDirtyFeatureMask();

		/// <summary>
		/// This takes Import's parameters in the same order, then adds pbstrNewItemKey. Its value
		/// comes back as a BSTR and is filled in by the callee.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)64), DispId(117)]
		void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

		/// <summary>
		/// The argument is marshaled as a VARIANT, so the boxed object's runtime type decides the
		/// COM type the callee sees: a boxed int goes as VT_I4 and a string as VT_BSTR. The result
		/// is returned as an interface pointer wrapped in FPCLdapMatchingPattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCLdapMatchingPattern Item([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// DispId(-4) marks the standard COM enumerator member. The custom marshaler turns the
		/// returned COM enumerator into an IEnumerator. The new modifier hides
		/// IEnumerable.GetEnumerator, so foreach over this interface goes through this slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// The name is sent as a BSTR, and the callee's new object comes back already wrapped as
		/// FPCLdapMatchingPattern. There is no managed check for an empty or duplicate name, so any
		/// such case is decided by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCLdapMatchingPattern Add([MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Remove marshals its key as a VARIANT in the same way as Item, so any value a caller
		/// passes to Item can be passed here unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(103)]
		void Remove([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// Unlike Item and Remove, MoveUp and MoveDown take a plain int with no VARIANT wrapping,
		/// so a caller holding a name must first turn it into an index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void MoveUp(int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void MoveDown(int Index);
	}
	/// <summary>
	/// This interface has no DefaultMember attribute. The same thirteen shared methods are repeated
	/// in order, and the interface then ends with one extra slot.
	/// </summary>
	[ComImport, Guid("E0A87ACB-59A1-48C0-BB7B-802622745D15"), TypeLibType((short)4288)]
	public interface IFPCLdapMatchingPattern : IFPCPersist
	{
		/// <summary>
		/// These DispIds match those in IFPCLdapMatchingPatterns, so late-bound code can reach the
		/// shared members by the same numbers on either interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(106)]
		void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In][MarshalAs(UnmanagedType.BStr)] string Comment);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(107)]
		void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(119)]
		void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In][MarshalAs(UnmanagedType.BStr)] string Comment);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(118)]
		void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(113)]
		bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(108)]
		void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(101)]
		void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(100)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(111), TypeLibFunc((short)1)]
		void WaitForChanges([In] uint hEvent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(112), TypeLibFunc((short)1)]
		void CancelWaitForChanges();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(115)]
		int GetServiceRestartMask();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(116), TypeLibFunc((short)64)]
		int GetDirtyFeatureMask();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(117), TypeLibFunc((short)64)]
		void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

		/// <summary>
		/// This method sits in the vtable slot right after ImportAsNew. Its single argument crosses
		/// as a BSTR, and nothing on the managed side checks it for null or emptiness.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		void SetLDAPServersSet([MarshalAs(UnmanagedType.BStr)] string LDAPServersSetName);
	}
	/// <summary>
	/// DefaultMember here names Name, but this interface declares no member of that name, so only
	/// the thirteen shared persistence methods are bound. Their order must match the other two
	/// interfaces for the same vtable reason.
	/// </summary>
	[ComImport, DefaultMember("Name"), Guid("42E5AF8A-AE69-4F4B-A422-0B283F4E7EB5"), TypeLibType((short)4288)]
	public interface IFPCLDTEntry : IFPCPersist
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(106)]
		void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In][MarshalAs(UnmanagedType.BStr)] string Comment);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(107)]
		void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(119)]
		void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In][MarshalAs(UnmanagedType.BStr)] string Comment);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(118)]
		void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(113)]
		bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(108)]
		void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(101)]
		void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(100)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(111), TypeLibFunc((short)1)]
		void WaitForChanges([In] uint hEvent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(112), TypeLibFunc((short)1)]
		void CancelWaitForChanges();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(115)]
		int GetServiceRestartMask();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(116), TypeLibFunc((short)64)]
		int GetDirtyFeatureMask();

		/// <summary>
		/// This is the last slot of the interface. Any method added to it must go after this line,
		/// or the existing slots shift.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(117), TypeLibFunc((short)64)]
		void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
	}
}
