/*
 * Declares a managed view of a COM dual interface for a cluster's virtual address settings. Calls
 * reach the native object through its vtable in declaration order, and the DispIds serve
 * late-bound IDispatch callers. NLBEnabled and OperationMode can be read and written, while VIP
 * and Mask are read-only here.
 */
namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// NLBEnabled is the default member because it carries DispId 0, the default value id for
    /// IDispatch.
    /// </summary>
    [ComImport, Guid("CFD33E64-006D-40E8-BFDA-3B6F22C03944"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("NLBEnabled")]
    public interface IFPCNLBCluster2 : IFPCEENLBCluster
    {
        [DispId(0)]
        bool NLBEnabled { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1)]
        string VIP { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string Mask { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Both values go to the native side as BSTRs in one call, so from this interface the
        /// address and mask are never set one without the other.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetVIPAndMask([In, MarshalAs(UnmanagedType.BStr)] string newIPAddress, [In, MarshalAs(UnmanagedType.BStr)] string newIPMask);

        [DispId(4)]
        FpcNLBOperationMode OperationMode { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
