/*
 * Hidden COM proxy for a read-only collection of FPCCrossArray items. Refresh reloads it, Item
 * looks an entry up through a VARIANT key as the default member, and GetEnumerator supports
 * foreach. It has no Add or Remove.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
	[Guid("F39FB115-3F0E-4937-A9BE-5331052BF754")]
	[ComImport]
	[DefaultMember("Item")]
	public class FPCCrossArraySettingsClass : IFPCCrossArraySettings, FPCCrossArraySettings, IFPCPersistSink_Event, System.Collections.IEnumerable
	{
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		/// <summary>
		/// DispId 0 together with DefaultMember("Item") lets late-bound clients index the object
		/// directly. The key can be any VARIANT the COM side accepts.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCCrossArray Item([MarshalAs(UnmanagedType.Struct)] object v);

		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	}
}
