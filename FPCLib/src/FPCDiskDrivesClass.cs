/*
 * A managed wrapper for a COM collection of disk drives, reached by key through Item or with
 * foreach, where Refresh re-reads the collection.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("27325F92-E582-498E-B274-C7A7343E760F")]
    public class FPCDiskDrivesClass : IFPCDiskDrives, FPCDiskDrives, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();

        /// <summary>
        /// The custom marshaler turns the COM IEnumVARIANT from DispId -4 into an IEnumerator for
        /// foreach.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The key is a VARIANT, so the COM object decides which key types it accepts. The result
        /// is marshaled as a COM interface and typed as FPCDiskDrive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCDiskDrive Item([MarshalAs(UnmanagedType.Struct)] object v);
    }
}
