/*
 * Declares a COM interface whose one member passes a FetchUrl, a CacheUrl, a TtlInMinutes count
 * and FpcFetchURLFlags to the unmanaged object.
 */
namespace FPCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10c0), Guid("97A70720-39E0-4AFE-831C-1D708440E9A4")]
    public interface IFPCCacheContents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void FetchUrl([MarshalAs(UnmanagedType.BStr)] string FetchUrl, [MarshalAs(UnmanagedType.BStr)] string CacheUrl, int TtlInMinutes, FpcFetchURLFlags Flags);
    }
}
