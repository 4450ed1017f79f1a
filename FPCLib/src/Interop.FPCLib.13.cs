/*
 * Gives managed code a runtime-callable wrapper for a COM log-content object whose class ID is the
 * Guid below. Constructing the class asks COM to create that object, and every member is extern,
 * so the runtime forwards each call to the native object and no managed body runs. Entries come
 * back as FPCLogEntry interfaces, either by index through Item and ItemAsync or through an
 * enumerator, around a query opened by ExecuteQuery and closed by EndQuery. The same native
 * members are exposed twice: as public virtual methods and as explicit IFPCEELogContent
 * implementations.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib {
  /// <summary>
  /// DefaultMember makes Item the default indexer for late-bound callers, matching the DispId 0
  /// placed on it. ClassInterfaceType.None means no class interface is generated, so COM clients
  /// see only the listed interfaces.
  /// </summary>
  [DefaultMember("Item")]
  [Guid("069A2149-D8C4-43DE-95AA-BAD938462BA1")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class FPCLogContentClass : IFPCLogContent, FPCLogContent, IFPCEELogContent, IEnumerable {
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern FPCLogEntry Item(int Index);
    /// <summary>
    /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the native
    /// IEnumVARIANT as a managed IEnumerator, so foreach over this object pulls each entry through
    /// COM.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void ExecuteQuery([In] [MarshalAs(UnmanagedType.Interface)] FPCFilterExpressions pQuery, [In] int MaxRowsToFetch);
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void EndQuery();
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern FPCLogEntry ItemAsync(int Index);
    /// <summary>
    /// These explicit implementations are reachable only through an IFPCEELogContent reference.
    /// They call the same native object as the public members above, through that interface's own
    /// slots.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern FPCLogEntry IFPCEELogContent.Item(int Index);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    extern IEnumerator IFPCEELogContent.GetEnumerator();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    extern void IFPCEELogContent.ExecuteQuery([In] [MarshalAs(UnmanagedType.Interface)] FPCFilterExpressions pQuery, [In] int MaxRowsToFetch);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    extern void IFPCEELogContent.EndQuery();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern FPCLogEntry IFPCEELogContent.ItemAsync(int Index);
    /// <summary>
    /// AreAllServersUp is the only public member here without an explicit IFPCEELogContent twin.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool AreAllServersUp();
  }
}
