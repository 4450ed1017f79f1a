/*
 * Declares COM interfaces that .NET code uses to call a native configuration object model: the
 * runtime turns each method call into a call on the underlying COM object, found by the interface
 * GUID. Two collections, of user-agent mappings and of user-agent names, sit beside a mapping
 * object and a user set. IFPCUserAgentMappings and IFPCUserSet repeat the same persistence
 * members: XML export and import, save, refresh and change notification. No member has a managed
 * body, so behaviour lives entirely in the COM server.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaration order fixes each method's vtable slot on a ComImport interface, so reordering,
    /// inserting or removing members makes early-bound calls reach the wrong native method even
    /// though the code still compiles.
    /// </summary>
    [Guid("1CA709E4-DDF0-460D-9BDA-4A5D384F5EF5")]
    [TypeLibType(0x10C0)]
    [DefaultMember("Item")]
    [ComImport]
    public interface IFPCUserAgentMappings : IEnumerable, IFPCPersist
    {
        /// <summary>
        /// The document is passed as a raw IUnknown pointer, so any COM object the server accepts
        /// can be given. When the optional string arguments are omitted they default to the literal
        /// string "0", not null or empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Export(
            [In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In] int OptionalData,
            [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword,
            [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// The three trailing booleans are optional and marshal as VARIANT_BOOL, the COM-interop
        /// default for bool. Omitting them passes false, false and true, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        void Import(
            [In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In] int OptionalData,
            [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword,
            [Optional, In, DefaultParameterValue(false)] bool CleanCollections,
            [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices,
            [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// Like Export, but the target is named by a file path passed as a BSTR instead of a
        /// document object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// DispIds 118 and 119 run in the opposite order to the declarations, so late-bound callers
        /// go by DispId while early-bound callers go by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// The result comes back from the COM method as a VARIANT_BOOL. bValidateSchema defaults to
        /// false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
        /// <summary>
        /// All three results are out parameters filled by the COM server. Their
        /// DefaultParameterValue attributes are still recorded in metadata, so tools that read
        /// parameter defaults see them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// Save and Refresh share DispIds 101 and 100 with the same members on the other interfaces
        /// here, so late-bound code can call them by ID on any of these objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();
        /// <summary>
        /// FRestricted keeps this member away from scripting and macro callers. The event handle is
        /// passed as a 32-bit unsigned value, not as an IntPtr or SafeHandle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(111)]
        void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CancelWaitForChanges();
        /// <summary>
        /// Returns a plain int from the server; the meaning of its bits is not defined in this
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// FHidden hides this member from type-library browsers but does not block calls. The new
        /// item's key is returned through the final out string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(117)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
        /// <summary>
        /// The enum argument marshals as its underlying integer. The result is marshalled as a COM
        /// interface pointer and wrapped in a runtime-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCUserAgentMapping Add([MarshalAs(UnmanagedType.BStr)] string UserAgent, FpcFBAFormsTypes FormsType);
        /// <summary>
        /// The argument is marshalled as a VARIANT, so the runtime wraps whatever managed value is
        /// passed and the COM server decides how to read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId 0 makes this the default dispatch member, matching DefaultMember("Item"), so
        /// late-bound callers can index the collection directly. In C# it stays an ordinary method
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCUserAgentMapping Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId -4 is the standard COM new-enum ID. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach work; "new" makes this COM method,
        /// not the inherited IEnumerable slot, the one that is declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// MoveUp and MoveDown take a plain int index, not a VARIANT as Item and Remove do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void MoveUp(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void MoveDown(int Index);
    }

    /// <summary>
    /// A collection of user-agent strings. It has the same Item, enumeration, Save and Refresh
    /// shape as IFPCUserAgentMappings but no import or export members.
    /// </summary>
    [Guid("956CE8C8-6FCD-476C-934E-91D60972C7AD")]
    [TypeLibType(0x10C0)]
    [DefaultMember("Item")]
    [ComImport]
    public interface IFPCUserAgents : IEnumerable
    {
        /// <summary>
        /// Items come back as BSTRs converted to managed strings, not as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// Uses the same new-enum DispId and IEnumVARIANT-to-IEnumerator marshaler as the mappings
        /// collection, so it can be enumerated with foreach as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// Add returns nothing here, unlike the mappings collection, whose Add returns the created
        /// item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        void Add([MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }

    /// <summary>
    /// Declares only Save and Refresh, using the same DispIds and optional defaults as the
    /// collection interfaces.
    /// </summary>
    [Guid("E8C3C748-290D-43D5-BDB5-5A146D76FCBB")]
    [TypeLibType(0x10C0)]
    [ComImport]
    public interface IFPCUserMapping
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();
    }

    /// <summary>
    /// DefaultMember names "Name", but no Name member is declared on this interface, so it must not
    /// be relied on for late-bound default access.
    /// </summary>
    [Guid("8FE8B9D3-AB7E-4F08-88B3-68CA87F30782")]
    [DefaultMember("Name")]
    [TypeLibType(0x10C0)]
    [ComImport]
    public interface IFPCUserSet : IFPCPersist
    {
        /// <summary>
        /// IFPCUserSet derives from IFPCPersist yet declares the persistence members again. COM
        /// interop does not place inherited interface methods ahead of derived ones in the vtable,
        /// so the slots are listed here in full and in order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();
        /// <summary>
        /// Restricted in the same way as on IFPCUserAgentMappings. The handle is again passed as a
        /// 32-bit unsigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(111)]
        void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(112)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Same signature and defaults as ImportAsNew on IFPCUserAgentMappings, so code written
        /// against one can call the other the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(117)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
    }
}
