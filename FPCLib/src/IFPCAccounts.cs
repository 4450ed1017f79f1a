/*
 * Declares a COM dual collection interface over FPCAccount objects, with lookup, add, add-by-SID,
 * remove, remove-all and refresh. Item has dispatch ID 0 and is the DefaultMember, so late-bound
 * callers can index the collection directly.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

// This file contains the managed definitions for unmanaged FPCLib.
// Version: 1.0.0.0

namespace FPCLib
{
    [ComImport()]
    [DefaultMember("Item")]
    [TypeLibType((Int16)TypeLibTypeFlags.FDual | (Int16)TypeLibTypeFlags.FNonExtensible | (Int16)TypeLibTypeFlags.FDispatchable)]
    [Guid("6CC321AB-516F-44B5-9CE9-0FEE5A27CA14")]
    public interface IFPCAccounts : IEnumerable
    {
        /// <summary>
        /// The key is marshaled as a VARIANT, and Remove and AddBySid take their object arguments
        /// the same way.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCAccount Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// Dispatch ID -4 is the standard COM enumerator ID. The marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach run over this interface.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler,CustomMarshalers,Version=2.0.0.0,Culture=neutral,PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "", MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [DispId(100)]
        void Refresh();
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCAccount Add([In, MarshalAs(UnmanagedType.BStr)] string Account);
        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        [DispId(6)]
        void RemoveAll();
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc((Int16)TypeLibFuncFlags.FHidden)]
        FPCAccount AddBySid([MarshalAs(UnmanagedType.Struct)] object SafeArraySid, [MarshalAs(UnmanagedType.BStr)] string SamName, FpcAccountTypes AccType);
    }
}
