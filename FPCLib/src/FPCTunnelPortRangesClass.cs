/*
 * Gives .NET code access to a COM collection of tunnel port ranges. Each member is an extern call
 * that the runtime forwards to the COM object, so all of the logic lives on the COM side. AddRange
 * hands back the new entry as an interface, Item and Remove take a VARIANT key, and Save and
 * Refresh pass no collection data.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("C1D7DDB1-56FC-4CEF-81BB-979592A2EA8A")]
	[DefaultMember("Item")]
	public class FPCTunnelPortRangesClass : IFPCTunnelPortRanges, FPCTunnelPortRanges, global::System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		
        public virtual extern FPCTunnelPortRange Item([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// DispId -4 is the standard new-enum id, and the custom marshaler wraps the COM enumerator
		/// so that foreach can walk it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		
        public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// The managed side does not check the ports or their order; both ints go to the COM object
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		
        public virtual extern FPCTunnelPortRange AddRange([MarshalAs(UnmanagedType.BStr)] string bstrName, int lLowPort, int lHighPort);
	}
}
