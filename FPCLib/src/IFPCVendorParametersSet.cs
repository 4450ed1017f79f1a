/*
 * Lets managed code remove a named value from a vendor parameter set and save, refresh or wait on
 * that set, with every call forwarded by the runtime to the native COM object.
 */
namespace FPCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the native interface ID, because the runtime asks the COM object for
    /// exactly this ID before it makes any call through the interface.
    /// </summary>
    [Guid("A7D5F33F-F27D-4FD6-BDBE-A7590B1E0C03"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IFPCVendorParametersSet
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void RemoveValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void WaitForChanges([In] uint hEvent);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
    }
}
