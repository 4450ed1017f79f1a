/*
 * Binds to a COM collection of policy objects. It carries the same persistence members as the
 * single-object bindings, plus collection access. Items are looked up with Item, created with Add
 * and deleted with Remove, and GetEnumerator lets C# foreach walk the collection through the COM
 * enumerator. Every call forwards to the COM object; no managed state is kept between calls.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 is dual plus dispatchable, without the nonextensible flag the
    /// single-object interfaces carry. DefaultMember Item makes the lookup method the default
    /// member.
    /// </summary>
    [Guid("757DF0FC-28E5-42BF-B9B6-B6FF1600ACF1"), TypeLibType((short) 0x1040), DefaultMember("Item"), ComImport]
    public interface IFPCEEPolicies : IFPCPersist, IEnumerable
    {
        /// <summary>
        /// As with the other bindings, an omitted EncryptionPassword or Comment is sent as the
        /// literal string "0".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string Comment);
        /// <summary>
        /// Omitted trailing arguments become "0", false, false and true, in declaration order.
        /// </summary>
        [DispId(107), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(119), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string Comment);
        /// <summary>
        /// Same defaults as Import; only the source changes from a document object to an XML file
        /// name passed as a BSTR.
        /// </summary>
        [DispId(118), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, DefaultParameterValue(false), Optional] bool bValidateSchema);
        /// <summary>
        /// The three outputs are out parameters, so a C# caller supplies variables even though they
        /// are marked Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// Save() alone sends false for fResetRequiredServices and true for fReloadConfiguration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        void Save([In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// Restricted by TypeLibFunc 1; the handle is passed as a 32-bit unsigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(111)]
        void WaitForChanges([In] uint hEvent);
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
        int GetServiceRestartMask();
        /// <summary>
        /// Hidden by TypeLibFunc 0x40; the mask is returned as an uninterpreted int.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(116), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Same inputs as Import, plus the key assigned to the new item, returned through
        /// pbstrNewItemKey.
        /// </summary>
        [DispId(117), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] out string pbstrNewItemKey);
        /// <summary>
        /// The key is marshaled as a VARIANT (UnmanagedType.Struct), so the caller may pass any
        /// type the COM side accepts. DispId 0 makes this the default member for late-bound access.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCPolicy Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach run over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the same VARIANT-marshaled key as Item.
        /// </summary>
        [DispId(103), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// The name goes over as a BSTR, and the created policy comes back as an interface pointer
        /// wrapped as FPCPolicy.
        /// </summary>
        [DispId(102), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCPolicy Add([MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
