/*
 * Exposes a COM collection of protocol connection objects to .NET. The runtime binds the class to
 * the COM class identified by its Guid, and each extern method forwards its call to that COM
 * object. Item is the default member, and GetEnumerator lets the collection be walked with
 * foreach. AddTCP, AddUDP, AddICMP and AddRaw each return an FPCProtocolConnection interface,
 * while Remove, Refresh and Save act on the collection itself.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    [ComImport]
    [Guid("7099ABF8-9C2B-46C4-8D5B-45F09D5A7E86")]
    [ClassInterface((short) 0)]
    [DefaultMember("Item")]
    public class FPCProtocolConnectionsClass : IFPCProtocolConnections, FPCProtocolConnections, IEnumerable
    {
        /// <summary>
        /// Dispatch id 0 together with DefaultMember makes Item the member that late-bound callers
        /// reach without naming it; its index is a plain int, unlike Remove, which takes a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCProtocolConnection Item(int Index);
        /// <summary>
        /// Dispatch id -4 marks the enumerator, and the custom marshaler wraps the COM enumerator
        /// in an IEnumerator, so foreach over this class enumerates the COM side directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// AddTCP is the only adder typed with FpcConnectionDirectionType, while AddUDP, AddICMP
        /// and AddRaw take FpcUDPConnectionDirectionType, so the compiler rejects the other enum
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCProtocolConnection AddTCP(FpcConnectionDirectionType Direction, int PortLo, int PortHi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCProtocolConnection AddUDP(FpcUDPConnectionDirectionType Direction, int PortLo, int PortHi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// When callers omit the optional arguments, fResetRequiredServices is passed as false and
        /// fReloadConfiguration as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern void Save([Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCProtocolConnection AddICMP(FpcUDPConnectionDirectionType Direction, int Code, int Type);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCProtocolConnection AddRaw(FpcUDPConnectionDirectionType Direction, FpcConnectionProtocolType Protocol);
    }
}
