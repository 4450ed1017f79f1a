/*
 * Minimal dual COM interface for a VPN network configuration object that exposes only Save and
 * Refresh. The runtime forwards both calls to the native object, and Save defaults to
 * fResetRequiredServices false and fReloadConfiguration true.
 */
namespace FPCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), Guid("4208177F-8BE5-4D32-91C7-B1B26EC69AA7"), ComImport]
    public interface IFPCVpnNetworkConfiguration
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
    }
}
