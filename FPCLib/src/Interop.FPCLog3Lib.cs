/*
 * Declares a managed view of a COM dual interface that holds integer settings for DNS caching, TCP
 * and UDP buffers, pending I/O and listener pools. Each setting is a read-write property. The
 * getters and setters have no managed body and are forwarded to the native object, in declaration
 * order through the vtable or by DispId 0 to 12 through IDispatch.
 */
namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DnsCacheSize is the default member because it has DispId 0; FNonExtensible tells IDispatch
    /// callers that no members are added at run time.
    /// </summary>
    [ComImport, DefaultMember("DnsCacheSize"), Guid("78AFA1EC-8648-4BE1-9C0D-A2E8B27C258B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCLowLevelSettings2 : IFPCLowLevelSettings
    {
        /// <summary>
        /// Each property maps to a get slot and then a set slot, so the thirteen properties take
        /// twenty-six consecutive slots. These setters carry no [param: In], which changes nothing
        /// for an int passed by value.
        /// </summary>
        [DispId(0)]
        int DnsCacheSize { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1)]
        int DnsCacheNegativeTtl { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(2)]
        int TcpBufferSize { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(3)]
        int UdpBufferSize { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(4)]
        int MaxNumberOfPendingIoOfConnections { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(5)]
        int FwxListenerMaxPendingAccepts { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// FwxListenerMaxPercent and FwxListenerMinPercent are separate ints, and nothing on the
        /// managed side ties one to the other or to a 0 to 100 range.
        /// </summary>
        [DispId(6)]
        int FwxListenerMaxPercent { [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(7)]
        int FwxListenerMinPercent { [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(8)]
        int FwxListenerToCreatePercent { [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(9)]
        int FwxListenerToKillPercent { [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The value passes unchanged to the native setter, with no managed unit conversion or
        /// range check.
        /// </summary>
        [DispId(10)]
        int DnsCacheRecordMaxKB { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(11)]
        int DefaultAllowedAddressesInBindForClient { [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// This is the last member, so its get and set hold the final two slots of the interface,
        /// and any new member added after it keeps every earlier slot in place.
        /// </summary>
        [DispId(12)]
        int DefaultAllowedAddressesInAllowFutureConnect { [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
