/*
 * Declares a COM dual interface over a collection that an external COM server exposes as plain
 * strings, not objects. Item looks a string up by a VARIANT key, GetEnumerator walks the
 * collection for foreach, Add takes a string and Remove a VARIANT key, and Refresh and Save are
 * forwarded like the other calls.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
	[ComImport]
	[DefaultMember("Item")]
	[Guid("FCCE1F1D-17CB-43DF-BC8E-FC018B68C187")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	public interface IFPCPublicNames : System.Collections.IEnumerable
	{
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string Item([MarshalAs(UnmanagedType.Struct)] object v);

		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		System.Collections.IEnumerator GetEnumerator();

		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();

		/// <summary>
		/// The defaults match the other interfaces: fResetRequiredServices false,
		/// fReloadConfiguration true.
		/// </summary>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([MarshalAs(UnmanagedType.Struct)] object v);
	}
}
