/*
 * Declares the COM collection of disk drives. Like the dial-up collection, it has Refresh, a
 * COM-backed enumerator and a default Item member, and no persistence methods.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    [ComImport]
    [DefaultMember("Item")]
    [TypeLibType(4288)]
    [Guid("FB439EFE-7DBB-4CA0-BA33-EA8F7E48DDFA")]
    public interface IFPCDiskDrives : IEnumerable
    {
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Refresh();

        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Unlike the dial-up collection, the key v is a VARIANT and the result is typed
        /// FPCDiskDrive, marshaled as an interface pointer.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        FPCDiskDrive Item([MarshalAs(UnmanagedType.Struct)] object v);
    }
}
