/*
 * Declares the managed binding for a read-only COM set of IP ranges. Entries can be fetched
 * through Item, counted, enumerated and refreshed, and addresses or address ranges can be tested
 * against the set. Every address is passed as a BStr string.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace FPCLib
{
    [ComImport, Guid("71065365-5087-421F-B4EC-84579C0F8E4C"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCEEReadOnlyIpRangeSet : IFPCReadOnlyIpRangeSet
    {
        /// <summary>
        /// The first argument is a VARIANT, so it can be an index or a starting address. When IP_To
        /// is omitted, the literal "0" is sent.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.Interface)]
        FPCReadOnlyIpRangeEntry Item([In, MarshalAs(UnmanagedType.Struct)] object IndexOrIP_From, [MarshalAs(UnmanagedType.BStr), In] string IP_To = "0");

        [DispId(0x68)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
            get;
        }
        /// <summary>
        /// As in the other collections, DispId -4 and the framework marshaler expose the COM
        /// enumerator as an IEnumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// Each of these three tests sends the address strings as BStrs and returns the COM side's
        /// boolean result.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsIpInSet([In, MarshalAs(UnmanagedType.BStr)] string IpStr);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsRangeIntersect([MarshalAs(UnmanagedType.BStr)] string IpFrom, [MarshalAs(UnmanagedType.BStr)] string IpTo);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsRangeContained([MarshalAs(UnmanagedType.BStr)] string IpFrom, [MarshalAs(UnmanagedType.BStr)] string IpTo);
    }
}
