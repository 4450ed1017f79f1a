/*
 * Wraps a native collection of vendor parameter sets so managed code can look up, enumerate, add
 * or remove sets, and save, refresh or wait on the whole collection. Lookups and foreach both go
 * through COM: Item takes its key as a VARIANT, and GetEnumerator turns the native enumerator into
 * a .NET one.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("640818A1-C379-4B54-8A5C-AE68E5A61ED6"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), DefaultMember("Item")]
    public interface IFPCVendorParametersSets : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member, matching DefaultMember("Item") on the interface,
        /// so late-bound callers can index the collection directly; how the VARIANT key is read is
        /// left to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCVendorParametersSet Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID; the custom marshaler wraps the native
        /// IEnumVARIANT so a foreach over this interface works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCVendorParametersSet Add([In, MarshalAs(UnmanagedType.BStr)] string Id, [In] bool Encrypted = false, [In] bool EncryptionReadable = false);
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CancelWaitForChanges();
    }
}
