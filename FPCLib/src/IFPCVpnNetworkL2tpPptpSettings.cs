/*
 * Dual COM interface for VPN network L2TP and PPTP settings that offers only Save and Refresh.
 * Both are runtime-forwarded COM calls, and an argument-less Save sends false, then true.
 */
namespace FPCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport, Guid("D1786554-6A6C-4A40-BE05-E39CEB82B730")]
    public interface IFPCVpnNetworkL2tpPptpSettings
    {
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
    }
}
