/*
 * Hidden COM proxy for a read-only collection of implicit mappings. Callers refresh it, look items
 * up through the default Item member, or enumerate it. It has no Add or Remove, and it raises
 * IFPCPersistSink events.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
	[Guid("6D4754A6-480B-4194-8F0E-C8663F0DEC73")]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class FPCCrossArrayImplicitMappingsClass : IFPCCrossArrayImplicitMappings, FPCCrossArrayImplicitMappings, IFPCPersistSink_Event, System.Collections.IEnumerable
	{
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCCrossArrayImplicitMapping Item([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// The custom marshaler converts the COM enumerator returned for DispId -4 into an
		/// IEnumerator, so foreach over this collection works from C#.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	}
}
