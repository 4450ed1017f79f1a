/*
 * Wraps one COM reference object for .NET callers, and the CLR's COM interop implements every
 * member. Name, Save and Refresh are declared twice, once publicly and once explicitly for
 * IFPCEERef, so which declaration runs depends on the reference type the caller holds.
 * IncludeStatus is declared only in its explicit IFPCEERef form.
 */
namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Name") matches DispId(0) on Name, so reading the object's default value
    /// returns its name.
    /// </summary>
    [ComImport, DefaultMember("Name"), Guid("B06A9AE5-9E1C-4752-ACFD-BB2CCA9DCA0A"), ClassInterface(ClassInterfaceType.None)]
    public class FPCRefClass : IFPCRef, FPCRef, IFPCEERef, IFPCRefInternal
    {
        [DispId(0)]
        public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        public virtual extern void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        extern string IFPCEERef.Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A caller must cast to IFPCEERef to read IncludeStatus.
        /// </summary>
        extern FpcIncludeStatus IFPCEERef.IncludeStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFPCEERef.Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFPCEERef.Refresh();
        /// <summary>
        /// Carries no DispId and returns its result as an IFPCItemInternal interface pointer
        /// through an out parameter, not as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResolveItem([MarshalAs(UnmanagedType.Interface), Out] out IFPCItemInternal pInternal);
    }
}
