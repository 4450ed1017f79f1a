/*
 * Declares COM interop interfaces whose method bodies come from the runtime and the COM object
 * behind each reference, so managed calls pass through COM using the Guid, DispId and marshaling
 * attributes given here. Two of the interfaces repeat one set of persistence members (export,
 * import, save, refresh, change waiting, masks). One of those two adds a keyed collection of link
 * translation mappings on top, and another interface is an int-indexed collection of filter
 * expressions. For a ComImport interface the declared member order sets the vtable slots, so
 * reordering, inserting or removing members shifts every later call onto the wrong native method.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Item is the default member, matching DispId 0 below. Members inherited from IFPCPersist are
    /// declared again here, because a ComImport interface does not take vtable slots from its base
    /// interfaces, and they must stay ahead of Add, Remove and Item.
    /// </summary>
    [ComImport, Guid("95C7FA44-82EB-4E1A-BCCF-807BD58D04B5"), DefaultMember("Item"), TypeLibType((short) 0x10c0)]
    public interface IFPCExplicitLinkTranslationMappings : IFPCPersist, IEnumerable
    {
        /// <summary>
        /// The string parameters are marshaled as BSTRs and default to "0" when a C# caller leaves
        /// them out. The document is passed as a bare IUnknown, so any COM object can be handed in
        /// and the native side checks its type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// The three trailing flags default to false, false and true. A caller that skips them
        /// therefore gets a reload of configuration but no collection cleaning and no service
        /// reset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// The bool return is marshaled with the default rule for bool, which is a four-byte value
        /// in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// Each out parameter has a declared default, but C# still makes callers pass an out
        /// variable. The defaults only take effect for late-bound or COM callers that omit the
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
        /// <summary>
        /// TypeLibFunc(1) marks the method restricted in the type library. The event handle travels
        /// as a 32-bit unsigned value, not as an IntPtr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f), TypeLibFunc(1)]
        void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// Also marked restricted.
        /// </summary>
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc(0x40) hides this method from type library browsers, but managed code can
        /// still call it directly.
        /// </summary>
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Hidden like the mask getter above. The key of the newly created item comes back through
        /// the final BSTR out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x75)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string pbstrNewItemKey);
        /// <summary>
        /// Both URLs are sent as BSTRs, and the new mapping is returned as a COM interface pointer
        /// wrapped in a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCExplicitLinkTranslationMapping Add([In, MarshalAs(UnmanagedType.BStr)] string OriginalUrl, [In, MarshalAs(UnmanagedType.BStr)] string TranslatedUrl);
        /// <summary>
        /// UnmanagedType.Struct sends the object as a VARIANT, so the argument's runtime type
        /// decides the VARIANT type the native side receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId 0 makes this the default property for late-bound callers, which lets scripting
        /// clients write collection(v).
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        FPCExplicitLinkTranslationMapping Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId -4 is the standard new-enumerator member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach over the collection work.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Carries the same persistence members, DispIds and defaults as the mapping collection above,
    /// but it is not enumerable and has no Add, Remove or Item.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("7CF68D01-7EBB-40E6-9431-2B7D09C2DE8F")]
    public interface IFPCExtensions : IFPCPersist
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x6f)]
        void WaitForChanges([In] uint hEvent);
        [TypeLibFunc(1), DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        int GetServiceRestartMask();
        [DispId(0x74), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Unlike the mapping collection, attribute order differs here, but attribute order has no
        /// effect on the vtable or the dispatch. Only the member order above it counts.
        /// </summary>
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, DefaultParameterValue(false), Optional] bool CleanCollections, [In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration, [DefaultParameterValue("0"), Optional, MarshalAs(UnmanagedType.BStr), Out] out string pbstrNewItemKey);
    }

    /// <summary>
    /// Has no base interface and declares only Refresh and Save. Their DispIds (100 and 0x65) match
    /// those used by the persisting interfaces above.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("1C78923A-7B8A-45AA-B6D0-7D29ADDA8D7F")]
    public interface IFPCFTPCacheConfiguration
    {
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// Same defaults as the other Save declarations: no service reset, configuration reloaded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
    }

    /// <summary>
    /// Positional collection: Item and Remove take an int index rather than a VARIANT, so items
    /// cannot be looked up by key here.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("EF4850F9-E09D-4360-B389-14E313F28058"), DefaultMember("Item")]
    public interface IFPCFilterExpressions : IEnumerable
    {
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCFilterExpression Item(int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Each Add*Filter method pairs a criteria and a condition with a value. Only the value's
        /// type differs between them: int for enum and numeric filters, BSTR for IP address and
        /// string filters, and DateTime for dates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCFilterExpression AddEnumFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCFilterExpression AddNumericFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In] int Value);
        /// <summary>
        /// The IP address is passed as text, and nothing on the managed side checks its format
        /// before the call.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCFilterExpression AddIPAddressFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCFilterExpression AddStringFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// By default a DateTime is marshaled to COM as an OLE DATE, so precision finer than that
        /// type holds is lost on the native side.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCFilterExpression AddDateFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In] DateTime Value);
        /// <summary>
        /// DispId 0x67 matches the Remove of the mapping collection, although this one takes a
        /// positional index.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove(int Index);
    }
}
