/*
 * Wraps a COM collection of reference objects, letting .NET code read, add, test and remove
 * entries while the CLR forwards every call to the COM object. Reading and Remove address entries
 * by integer index, while Exists and RemoveSpecified use a name, and the scoped variants pair that
 * name with an FpcItemScope. Most members are declared twice: once publicly with dispatch IDs and
 * once as explicit IFPCEERefs implementations without them. The class declares Count only in its
 * IFPCEERefs form.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Item") and DispId(0) on Item make indexed access in late-bound languages call
    /// Item.
    /// </summary>
    [ComImport, Guid("146833C1-B6B8-461D-B0DB-076A8E755CF4"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class FPCRefsClass : IFPCRefs, FPCRefs, IFPCEERefs, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern FPCRef Item(int Index);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        /// <summary>
        /// Creates an entry from a name and an FpcIncludeStatus and returns it as an FPCRef
        /// interface pointer, so the caller can work with the new entry without a separate Item
        /// lookup.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern FPCRef Add([MarshalAs(UnmanagedType.BStr)] string Name, FpcIncludeStatus IncludeStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)]
        public virtual extern void Remove(int Index);
        /// <summary>
        /// Removal comes in three forms: RemoveAll clears every entry, Remove takes an index, and
        /// RemoveSpecified takes a name.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// Tests for an entry by name and returns a bool, so callers can check before Add or
        /// RemoveSpecified without enumerating.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern bool Exists([MarshalAs(UnmanagedType.BStr), In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void RemoveSpecified([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// The explicit IFPCEERefs declarations that follow carry no DispId, so only the public
        /// members above have fixed dispatch IDs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern FPCRef IFPCEERefs.Item(int Index);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IEnumerator IFPCEERefs.GetEnumerator();
        /// <summary>
        /// A caller must cast to IFPCEERefs to read the entry count.
        /// </summary>
        extern int IFPCEERefs.Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFPCEERefs.Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFPCEERefs.Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern FPCRef IFPCEERefs.Add([MarshalAs(UnmanagedType.BStr)] string Name, FpcIncludeStatus IncludeStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFPCEERefs.Remove(int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFPCEERefs.RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IFPCEERefs.Exists([MarshalAs(UnmanagedType.BStr), In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFPCEERefs.RemoveSpecified([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// Works like Add but takes an FpcItemScope ahead of the name. Like the other scoped
        /// members, it has no DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern FPCRef AddScopedItem([In] FpcItemScope Scope, [MarshalAs(UnmanagedType.BStr), In] string Name, [In] FpcIncludeStatus IncludeStatus);
        /// <summary>
        /// Scoped counterpart of Exists: the same name under a different FpcItemScope is a separate
        /// lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ExistsScopedItem([In] FpcItemScope Scope, [MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// Scoped counterpart of RemoveSpecified, which selects the entry by the FpcItemScope and
        /// name pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveSpecifiedScopedItem([In] FpcItemScope Scope, [In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
