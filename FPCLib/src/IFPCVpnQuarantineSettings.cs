/*
 * Dual COM interface for VPN quarantine settings that exposes only Save and Refresh. The runtime
 * routes each call to the native object, and Save called without arguments passes false and true.
 */
namespace FPCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D36E2156-DF5F-4E91-8EA5-B7CB6A2C4FF1"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IFPCVpnQuarantineSettings
    {
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
    }
}
