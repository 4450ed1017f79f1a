/*
 * Wraps one COM vendor parameter set. Constructing the class creates the object by its GUID, each
 * extern member is forwarded to it by DispId, and change notifications arrive through
 * IFPCPersistSink.
 */
namespace FPCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("6B1581D1-3CE8-47E1-A0FB-BE042057D518"), ComSourceInterfaces(typeof(IFPCPersistSink))]
    public class FPCVendorParametersSetClass : IFPCVendorParametersSet, FPCVendorParametersSet, IFPCPersistSink_Event
    {
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// Save() with no arguments is sent as Save(false, true).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(101)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// The name is marshaled as a BSTR and passed to the COM object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void RemoveValue([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// TypeLibFunc value 1 marks this method and CancelWaitForChanges as restricted, so
        /// scripting clients do not see them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(111), TypeLibFunc((short) 1)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [TypeLibFunc((short) 1), DispId(112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CancelWaitForChanges();
    }
}
