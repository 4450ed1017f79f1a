/*
 * A managed wrapper for a COM collection of dial-up connections, read by index or with foreach,
 * where Refresh re-reads the collection from the COM object.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("5E01C298-05E2-42F9-81AC-6ECA2F0EF97F")]
    public class FPCDialupNetworkConnectionsClass : IFPCDialupNetworkConnections, FPCDialupNetworkConnections, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();

        /// <summary>
        /// DispId 0 makes Item the default member, matching DefaultMember("Item"). The element
        /// comes back as a VARIANT unpacked into object, so callers must cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Item(int Index);

        /// <summary>
        /// DispId -4 is the COM new-enumerator slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so that foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
