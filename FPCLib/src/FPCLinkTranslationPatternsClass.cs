/*
 * Wraps a COM collection of plain strings: Item returns a BSTR rather than an object, and Add
 * returns nothing. Every member is an extern stub forwarded to the COM object. The collection can
 * be enumerated, refreshed and saved, and emptied with RemoveAll. It declares no event source and
 * no import or export members.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace FPCLib
{
	[Guid("8FC600F2-DFF2-440B-8207-CB0C05F377B3")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[ComImport]
	public class FPCLinkTranslationPatternsClass : IFPCLinkTranslationPatterns, FPCLinkTranslationPatterns, IEnumerable
	{
		/// <summary>
		/// Dispatch ID 0 and DefaultMember("Item") together make this the default accessor. The key
		/// is a VARIANT and the result is converted from a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Item([MarshalAs(UnmanagedType.Struct)] object v);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		public virtual extern void Refresh();
		/// <summary>
		/// Uses the same defaults as the other collections' Save: fResetRequiredServices false and
		/// fReloadConfiguration true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
		/// <summary>
		/// Unlike the other collections' Add, this returns no object, so a caller has no handle to
		/// the new entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		public virtual extern void Add([MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void RemoveAll();
	}
}
