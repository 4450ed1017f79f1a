/*
 * Wraps the COM collection of vendor parameter sets, created from the class GUID. Every extern
 * member is forwarded to that object by DispId. Item takes a VARIANT key and returns one
 * FPCVendorParametersSet, Add takes an Id and returns a set, and Remove takes a VARIANT key.
 * Refresh, Save and the wait methods match those on a single set, and events arrive through
 * IFPCPersistSink.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), ComSourceInterfaces(typeof(IFPCPersistSink)), Guid("FA191CA8-841D-4BF0-99B1-EB846E734CDA")]
    public class FPCVendorParametersSetsClass : IFPCVendorParametersSets, FPCVendorParametersSets, IFPCPersistSink_Event, IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this the default member, matching DefaultMember("Item"), so COM clients
        /// can index the collection directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern FPCVendorParametersSet Item([MarshalAs(UnmanagedType.Struct)] object v);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(101)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Add("x") is sent as Add("x", false, false); the two encryption flags are passed through
        /// unchanged to the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern FPCVendorParametersSet Add([MarshalAs(UnmanagedType.BStr), In] string Id, [In] bool Encrypted = false, [In] bool EncryptionReadable = false);
        /// <summary>
        /// The key is marshaled as a VARIANT, as for Item, so the COM object decides which key
        /// kinds it accepts.
        /// </summary>
        [DispId(103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// TypeLibFunc value 1 marks this method and CancelWaitForChanges as restricted, hiding
        /// them from scripting clients.
        /// </summary>
        [DispId(111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(112), TypeLibFunc((short) 1)]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// DispId -4 is the standard enumerator id, and the marshaler wraps the COM IEnumVARIANT as
        /// an IEnumerator so foreach works.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
