/*
 * Declares a COM dual collection interface over fpcAdapter objects, with refresh, integer indexing
 * and enumeration. Item uses dispatch ID 0 and is the DefaultMember. GetEnumerator uses the
 * standard ID -4, with a marshaler that turns the returned IEnumVARIANT into an IEnumerator for
 * foreach.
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
    [Guid("56AD2469-0FB9-4BC9-ABF6-CEA63E6446B9")]
    public interface IFPCAdapters : IEnumerable
    {
        [DispId(100)]
        void Refresh();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        fpcAdapter Item(int Index);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler,CustomMarshalers,Version=2.0.0.0,Culture=neutral,PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "", MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }
}
