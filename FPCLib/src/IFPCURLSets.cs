/*
 * Managed binding for a COM collection of URL sets. Add creates a set by name and returns it, Item
 * fetches one by a VARIANT key through the default DispId 0, Remove deletes one, and GetEnumerator
 * walks them. It repeats the same persistence group as the single set, so the whole collection can
 * be exported, imported, saved or refreshed. Calls go through vtable slots in declaration order.
 */
namespace FPCLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Security.Permissions;
    using System.Collections;

    /// <summary>
    /// The default member Item matches DispId 0 on Item below, so late-bound indexing reaches that
    /// method.
    /// </summary>
    [ComImport()]
    [Guid("151B69DA-92A1-46CF-95A3-0DDEA8247AE4")]
    [TypeLibType((short)0x10C0)]
    [DefaultMember("Item")]
    public interface IFPCURLSets : IFPCPersist, IEnumerable {
        /// <summary>
        /// These persistence members are redeclared rather than inherited, because a ComImport
        /// interface builds its vtable only from its own declarations. Their order must match the
        /// COM interface.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword="0", [In, MarshalAs(UnmanagedType.BStr)] string Comment="0");
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword="0", [In] bool CleanCollections=false, [In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword="0", [In, MarshalAs(UnmanagedType.BStr)] string Comment="0");
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword="0", [In] bool CleanCollections=false, [In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema=false);
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")] out string Comment);
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// This method is restricted like CancelWaitForChanges. hEvent is a 32-bit unsigned value
        /// rather than a SafeHandle, so the caller keeps ownership and lifetime of the handle.
        /// </summary>
        [TypeLibFunc((short)1)]
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);
        [TypeLibFunc((short)1)]
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        [TypeLibFunc((short)0x40)]
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Hidden like GetDirtyFeatureMask. pbstrNewItemKey comes back as a BSTR converted to a
        /// managed string.
        /// </summary>
        [TypeLibFunc((short)0x40)]
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [Optional, DefaultParameterValue(false)] [In] bool CleanCollections, [Optional, DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)] [In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
        /// <summary>
        /// Returns the new set as an interface pointer, so the caller can add entries to it
        /// directly.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCURLSet Add([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The key is marshaled as a VARIANT, so the COM side decides which key types it accepts.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCURLSet Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// Custom marshaling adapts the COM enumerator at DispId -4 to IEnumerator, and new keeps
        /// foreach off the base IEnumerable method.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
