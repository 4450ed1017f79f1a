/*
 * Declares a COM collection of dial-up network connections with three members: Refresh, Item by
 * int index and an enumerator for foreach. It does not derive from IFPCPersist, so it has no save
 * or import calls, and it offers no add or remove members.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    [ComImport]
    [DefaultMember("Item")]
    [TypeLibType(4288)]
    [Guid("7D9F3059-D1A3-4C9C-9EE6-BE4F886F4030")]
    public interface IFPCDialupNetworkConnections : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(100)]
        void Refresh();

        /// <summary>
        /// Returns a VARIANT rather than a typed interface, so callers must cast the result
        /// themselves. DispId 0 makes it the default member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item(int Index);

        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
