/*
 * Wraps a COM collection whose elements are LDAP server sets, which are the type wrapped
 * alongside. Each member is an extern stub that the runtime routes to the COM object, using the
 * dispatch IDs, BSTR, VARIANT and IUnknown marshalling declared on it. The set of operations
 * mirrors a single server set: XML import and export through a document or file, Save and Refresh,
 * and change waiting. Item, Add and Remove manage whole sets, and there are no MoveUp or MoveDown
 * members. Events are exposed through IFPCPersistSink, and the enumerator supports foreach.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace FPCLib
{
	/// <summary>
	/// Here DefaultMember and Item's dispatch ID 0 agree, so indexer-style access from VB and
	/// late-bound COM clients resolves to Item.
	/// </summary>
	[DefaultMember("Item")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("8609AD06-B8AF-4447-9172-1C8EA7DB5FB6")]
	[ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
	public class FPCLdapServersSetsClass : IFPCLdapServersSets, FPCLdapServersSets, IFPCPersistSink_Event, IEnumerable
	{
		/// <summary>
		/// The optional EncryptionPassword and Comment default to the string "0" when left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern void Export(
			[In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument,
			[In] int OptionalData,
			[In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword,
			[In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string Comment
			);
		/// <summary>
		/// The document is passed as IUnknown, so nothing is checked until the COM object receives
		/// it. The defaults leave CleanCollections and fResetRequiredServices off and
		/// fReloadConfiguration on.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		public virtual extern void Import(
			[In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument,
			[In] int OptionalData,
			[In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword,
			[In, Optional, DefaultParameterValue(false)] bool CleanCollections,
			[In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices,
			[In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration
			);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		public virtual extern void ExportToFile(
			[In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName,
			[In] int OptionalData,
			[In, Optional] [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword,
			[In, Optional] [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string Comment
			);
		/// <summary>
		/// Mirrors Import with a BSTR file path in place of a document object, and keeps the same
		/// three flag defaults.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		public virtual extern void ImportFromFile(
			[In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName,
			[In] int OptionalData,
			[In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword,
			[In, Optional, DefaultParameterValue(false)] bool CleanCollections,
			[In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices,
			[In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration
			);
		/// <summary>
		/// Returns the COM result as a bool; the schema is checked only when bValidateSchema is
		/// true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		public virtual extern bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
		/// <summary>
		/// A caller must provide locals for ItemType, OptionalData and Comment, since they are out
		/// parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		public virtual extern void LoadDocProperties(
			[In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument,
			[MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType,
			[Optional, DefaultParameterValue(0)] out int OptionalData,
			[MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment
			);
		/// <summary>
		/// With no arguments, Save runs with fResetRequiredServices false and fReloadConfiguration
		/// true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		public virtual extern void Refresh();
		/// <summary>
		/// hEvent crosses as a 32-bit unsigned integer. FRestricted keeps this member and
		/// CancelWaitForChanges away from scripting clients.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void WaitForChanges([In] uint hEvent);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void CancelWaitForChanges();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		public virtual extern int GetServiceRestartMask();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern int GetDirtyFeatureMask();
		/// <summary>
		/// Hidden from browsers like GetDirtyFeatureMask. The out pbstrNewItemKey returns a key
		/// string from the COM side alongside the usual Import inputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(117)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void ImportAsNew(
			[In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument,
			[In] int OptionalData,
			[In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword,
			[In, Optional, DefaultParameterValue(false)] bool CleanCollections,
			[In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices,
			[In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration,
			[MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey
			);
		/// <summary>
		/// Dispatch ID 0 makes this the COM default member. The VARIANT key lets the COM side
		/// decide which value types it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)] public virtual extern FPCLdapServersSet Item([MarshalAs(UnmanagedType.Struct)] object v);
		/// <summary>
		/// DISPID_NEWENUM (-4) plus EnumeratorToEnumVariantMarshaler turns the COM IEnumVARIANT
		/// into a managed IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))] public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Returns the created set as a COM interface reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)] public virtual extern FPCLdapServersSet Add([MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
	}
}
