/*
 * Wraps a COM collection of LDAP server entries for .NET callers. The class is a ComImport shell:
 * every method is extern with no managed body, and the runtime forwards each call to the
 * underlying COM object. Strings cross as BSTRs, keys as VARIANTs and documents as raw IUnknown
 * pointers. Callers add, look up, remove and reorder entries, move the set to and from XML
 * documents or files, and call Save or Refresh, whose behaviour lives entirely on the COM side.
 * GetEnumerator lets foreach walk the entries, and events arrive through the IFPCPersistSink
 * source interface.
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
	/// Because of ClassInterfaceType.None, no managed class interface is generated. The GUID names
	/// the COM class that new instances create, and ComSourceInterfaces lets handlers be attached
	/// through IFPCPersistSink_Event.
	/// </summary>
	[Guid("F585E90D-4E78-485D-B398-C717F1BE5A5E")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
	[DefaultMember("Name")]
	public class FPCLdapServersSetClass : IFPCLdapServersSet, FPCLdapServersSet, IFPCPersistSink_Event, IEnumerable
	{
		/// <summary>
		/// DispId values must match the COM type library, because late-bound callers dispatch by
		/// these numbers rather than by name. When omitted, the two optional strings default to the
		/// literal text "0", not to null.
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
		/// pDocument is typed as a bare IUnknown, so the compiler accepts any object and only the
		/// COM side decides whether it is usable. Omitting the trailing flags imports with
		/// CleanCollections false, fResetRequiredServices false and fReloadConfiguration true.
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
		/// Same optional defaults as Import, but the source is a file name passed as a BSTR instead
		/// of a document object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		public virtual extern void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [Optional] [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [In] [Optional, DefaultParameterValue(false)] bool CleanCollections, [In] [Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)] [In] bool fReloadConfiguration);
		/// <summary>
		/// Schema validation is skipped unless bValidateSchema is passed as true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		public virtual extern bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] [Optional, DefaultParameterValue(false)] bool bValidateSchema);
		/// <summary>
		/// C# callers must still supply variables for all three out parameters despite their
		/// Optional attributes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		public virtual extern void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		public virtual extern void Save([In] [Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		public virtual extern void Refresh();
		/// <summary>
		/// The key is marshalled as a VARIANT, so one call accepts whatever value type the COM side
		/// interprets. The dispatch ID here is 1, not the 0 normally used for a default member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)] public virtual extern FPCLdapServer Item([MarshalAs(UnmanagedType.Struct)] object v);
		/// <summary>
		/// Dispatch ID -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT
		/// as an IEnumerator, which is what makes the IEnumerable implementation and foreach work.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))] public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)] public virtual extern FPCLdapServer Add([MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
		/// <summary>
		/// Restricted in the type library, so scripting clients do not see this member or
		/// CancelWaitForChanges.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)] public virtual extern void WaitForChanges([In] uint hEvent);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)] public virtual extern void CancelWaitForChanges();
		/// <summary>
		/// Takes a plain int position, unlike Item and Remove, which take a VARIANT key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void MoveUp(int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void MoveDown(int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		public virtual extern int GetServiceRestartMask();
		/// <summary>
		/// FHidden only hides this member and ImportAsNew from type-library browsers; .NET code can
		/// still call them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)] public virtual extern int GetDirtyFeatureMask();
		/// <summary>
		/// Takes the same inputs and defaults as Import, plus an out string through which the COM
		/// side hands back a key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(117)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)] public virtual extern void ImportAsNew(
			[In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument,
			[In] int OptionalData,
			[In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword,
			[In, Optional, DefaultParameterValue(false)] bool CleanCollections,
			[In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices,
			[In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration,
			[MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey
			);
	}
}
