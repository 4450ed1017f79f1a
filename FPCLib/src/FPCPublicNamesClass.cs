/*
 * Binds to a COM collection of name strings and forwards each extern call to it. Item, the default
 * member, returns a BSTR marshalled to a .NET string rather than an interface, and GetEnumerator
 * wraps the COM enumerator for foreach. Add takes a string and Remove a VARIANT key, while Refresh
 * and Save use dispatch ids 100 and 0x65 as in the protocol classes.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    [ComImport]
    [ClassInterface((short) 0)]
    [DefaultMember("Item"), Guid("279CE297-A8E2-4F70-B635-AF040B6695AC")]
    public class FPCPublicNamesClass : IFPCPublicNames, FPCPublicNames, IEnumerable
    {
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Item([MarshalAs(UnmanagedType.Struct)] object v);
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// Omitted arguments pass fResetRequiredServices as false and fReloadConfiguration as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        public virtual extern void Add([MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }
}
