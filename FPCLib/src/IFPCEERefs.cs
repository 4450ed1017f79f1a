/*
 * Declares the managed binding for a COM collection of references, each pairing a name with an
 * FpcIncludeStatus. Entries are read by integer index, counted, enumerated, added, removed by
 * index or by name, or cleared. Existence checks, additions and removals come in two forms: by
 * plain name, or by name within an FpcItemScope. Save and Refresh act on the collection as a
 * whole.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace FPCLib
{
    [ComImport, Guid("2746BB73-FBC1-4E3D-8135-7BA8DFC67EB9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IFPCEERefs : IFPCRefs
    {
        /// <summary>
        /// Unlike the VARIANT index used by the other collections, Item here accepts only an int.
        /// DispId(0) still makes it the default member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return : MarshalAs(UnmanagedType.Interface)]
        FPCRef Item(int Index);
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(0x68)]
        int Count
        {
            [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// When arguments are omitted, false is sent for resetting services and true for reloading
        /// configuration.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Add returns the new reference as an FPCRef interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        [return : MarshalAs(UnmanagedType.Interface)]
        FPCRef Add([MarshalAs(UnmanagedType.BStr)] string Name, FpcIncludeStatus IncludeStatus);
        /// <summary>
        /// Remove takes an index, RemoveSpecified takes a name, and RemoveAll takes no argument.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove(int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void RemoveAll();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveSpecified([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The scoped methods mirror Add, Exists and RemoveSpecified, with an FpcItemScope passed
        /// before the name. Their DispIds, 10 to 12, follow those of the unscoped members, 8 and 9.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.Interface)]
        FPCRef AddScopedItem([In] FpcItemScope Scope, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] FpcIncludeStatus IncludeStatus);

        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        bool ExistsScopedItem([In] FpcItemScope Scope, [In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void RemoveSpecifiedScopedItem([In] FpcItemScope Scope, [In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
