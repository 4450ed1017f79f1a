/*
 * Dual COM interface for VPN network IPsec settings that offers only Save and Refresh. The runtime
 * forwards both calls to the native object, and omitted Save flags become false and true.
 */
namespace FPCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("9B5D4518-89C9-4785-95B3-A488D8587FAA"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IFPCVpnNetworkIPSecSettings
    {
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
    }
}
