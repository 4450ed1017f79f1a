/*
 * Managed binding for one COM URL set, a collection of strings that also carries a persistence
 * group it shares with the other types here: XML export and import through a document object or a
 * file, Save and Refresh, change waiting and feature masks. Entries are added by name, read back
 * as strings by Item, removed by a VARIANT key and enumerated. Each call goes to the COM object
 * through its vtable, in the order the members are declared.
 */
namespace FPCLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Security.Permissions;
    using System.Collections;

    /// <summary>
    /// TypeLibType 0x10C0 marks the interface dual, non-extensible and dispatchable. Callers may
    /// therefore bind early through the vtable or late through IDispatch using the DispIds below.
    /// </summary>
    [ComImport()]
    [Guid("C4BC4AB9-AB68-4D6F-AA26-C09E8BEB9EC5")]
    [TypeLibType((short)0x10C0)]
    [DefaultMember("Name")]
    public interface IFPCURLSet : IFPCPersist, IEnumerable {
        /// <summary>
        /// Member order, not DispId order, fixes the vtable slots: 106, 107, 119 and 118 appear out
        /// of numeric sequence here. Moving or dropping any declaration would send early-bound
        /// calls to the wrong COM method.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword="0", [In, MarshalAs(UnmanagedType.BStr)] string Comment="0");
        /// <summary>
        /// Omitted flags default to CleanCollections false, fResetRequiredServices false and
        /// fReloadConfiguration true, the same last two defaults that Save uses.
        /// </summary>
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
        /// <summary>
        /// All three outputs are out parameters marked Optional, so the callee fills them and
        /// late-bound callers may leave them off.
        /// </summary>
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
        /// TypeLibFunc 1 flags this method as restricted, and the event handle crosses as a 32-bit
        /// unsigned value.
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
        /// <summary>
        /// Flag 0x40 marks this method hidden from type browsers, but it stays callable from
        /// managed code.
        /// </summary>
        [TypeLibFunc((short)0x40)]
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        [TypeLibFunc((short)0x40)]
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [Optional, DefaultParameterValue(false)] [In] bool CleanCollections, [Optional, DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)] [In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
        /// <summary>
        /// Unlike Item on the collection types, this Item returns the entry as a string and has
        /// DispId 3, not the default id 0.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// new hides IEnumerable.GetEnumerator, so foreach uses this DispId -4 call, whose
        /// marshaler wraps the COM enumerator.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// Flags 0x41 combine restricted and hidden. pSize is sent in and read back, and pArrData
        /// carries a raw address as a uint.
        /// </summary>
        [TypeLibFunc((short)0x41)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetInternalData([In] uint pArrData, [In, Out] ref int pSize);
    }
}
