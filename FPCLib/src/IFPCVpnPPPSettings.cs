/*
 * Dual COM interface for VPN PPP settings with only Save and Refresh. Both calls go to the native
 * object, and Save's flags default to false for the service reset and true for reload.
 */
namespace FPCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport, Guid("E99F3088-C372-4DD1-BEF7-314516E5F1F4")]
    public interface IFPCVpnPPPSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
    }
}
