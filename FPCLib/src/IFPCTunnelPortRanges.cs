/*
 * Managed binding for a COM collection of named tunnel port ranges, and every call is forwarded to
 * the COM object. Ranges are added by name with a low and a high port, looked up or removed by a
 * VARIANT key, enumerated, and written back with Save.
 */
namespace FPCLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Security.Permissions;
    using System.Collections;

    [ComImport()]
    [Guid("762B0F4C-11CD-41D2-972D-F6623489DE50")]
    [TypeLibType((short)0x10C0)]
    [DefaultMember("Item")]
    public interface IFPCTunnelPortRanges : IEnumerable {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCTunnelPortRange Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId -4 is the standard enumerator id, and the custom marshaler turns the returned COM
        /// enumerator into an IEnumerator so foreach works.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// Both ports pass through as plain 32-bit ints, and the managed side checks neither their
        /// values nor their order.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCTunnelPortRange AddRange([MarshalAs(UnmanagedType.BStr)] string bstrName, int lLowPort, int lHighPort);
    }
}
