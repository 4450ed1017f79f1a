/*
 * Declares the COM interop interfaces through which managed code reaches a routing rule, a
 * collection of routing rules, and a rule-elements object, all implemented by a COM server. No
 * member has a managed body. Each is marked InternalCall, so the runtime forwards the call through
 * the COM interface named by the Guid attribute. All three interfaces inherit IFPCPersist but
 * repeat the persistence members with their own DispIds, because a ComImport interface's slots
 * follow its own declaration order. Callers get an object from the server, cast it to one of these
 * interfaces and call members directly. A failing HRESULT surfaces as an exception, since no
 * member uses PreserveSig.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A single routing rule. The declaration order of members here must match the COM interface
    /// with this Guid. Inserting, removing or reordering a member shifts the slot of every later
    /// one, so direct calls would land on the wrong native method.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("B0CC3D87-1ABE-40E3-9605-7F3953CBD592")]
    [TypeLibTypeAttribute(((short)(4288)))]
    [DefaultMemberAttribute("Name")]
    public interface IFPCRoutingRule : IFPCPersist {
        
        /// <summary>
        /// Writes this object's data into pDocument. The document is passed as a raw IUnknown
        /// pointer, so any COM object can be given and the server decides whether it is usable.
        /// Omitting EncryptionPassword or Comment sends the string "0", not null or empty.
        /// </summary>
        [DispIdAttribute(106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Reads data back from pDocument. A call that passes only the document and OptionalData
        /// sends CleanCollections false, fResetRequiredServices false and fReloadConfiguration
        /// true. Bool parameters on COM interop methods marshal as VARIANT_BOOL by default.
        /// </summary>
        [DispIdAttribute(107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Same argument order and defaults as Export, except that the target is a file name string
        /// instead of a document object.
        /// </summary>
        [DispIdAttribute(119)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Declared after ExportToFile but carries the lower DispId 118. Late-bound IDispatch calls
        /// go by DispId while direct calls go by declaration order, so both must keep matching the
        /// server independently.
        /// </summary>
        [DispIdAttribute(118)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// The bool result is the COM out-retval value. The HRESULT itself is consumed by the
        /// runtime and turned into an exception on failure, so a false result and a failed call are
        /// different outcomes.
        /// </summary>
        [DispIdAttribute(113)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        /// <summary>
        /// Returns three values through out parameters. Optional and DefaultParameterValue only
        /// describe type-library defaults. The values seen after the call are whatever the server
        /// writes.
        /// </summary>
        [DispIdAttribute(108)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] out string ItemType, [DefaultParameterValue(0)] [Optional] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] out string Comment);
        
        /// <summary>
        /// Takes the same trailing flag pair, with the same defaults, as Import and ImportFromFile.
        /// </summary>
        [DispIdAttribute(101)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any failure reaches the caller only as an
        /// exception.
        /// </summary>
        [DispIdAttribute(100)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        
        /// <summary>
        /// The event handle is typed as a plain unsigned integer rather than a SafeHandle, so the
        /// runtime neither tracks nor closes it and its lifetime stays with the caller. It pairs
        /// with CancelWaitForChanges, which carries the same TypeLibFunc value.
        /// </summary>
        [TypeLibFuncAttribute(((short)(1)))]
        [DispIdAttribute(111)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WaitForChanges([In] uint hEvent);
        
        [TypeLibFuncAttribute(((short)(1)))]
        [DispIdAttribute(112)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelWaitForChanges();
        
        /// <summary>
        /// Returned as a plain int; the meaning of its bits is defined by the server and nothing
        /// here interprets them.
        /// </summary>
        [DispIdAttribute(115)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetServiceRestartMask();

        /// <summary>
        /// Attribute order on a member has no effect on binding; only the member's position among
        /// the declarations sets its slot.
        /// </summary>
        [DispIdAttribute(116)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFuncAttribute(((short)(64)))]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// Defaults here come from Optional and DefaultParameterValue instead of C# default values,
        /// but they match Import's: "0", false, false, true. The final out string carries the key
        /// the server returns.
        /// </summary>
        [DispIdAttribute(117)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFuncAttribute(((short)(64)))]
        void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
    /// <summary>
    /// Collection of routing rules. Besides the persistence members, it adds item lookup,
    /// enumeration, addition, reordering and removal. DefaultMember "Item" together with DispId 0
    /// on Item makes Item the default member for both reflection and IDispatch callers.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("11BE43E3-C450-4552-9DB5-83C0C22BF959")]
    [TypeLibTypeAttribute(((short)(4288)))]
    [DefaultMemberAttribute("Item")]
    public interface IFPCRoutingRules : IFPCPersist, IEnumerable {
        /// <summary>
        /// Repeats the routing rule's persistence block with identical DispIds and signatures. A
        /// change to one copy must be made in the others, because each interface declares its slot
        /// layout separately.
        /// </summary>
        [DispIdAttribute(106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispIdAttribute(107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        [DispIdAttribute(119)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        [DispIdAttribute(118)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        [DispIdAttribute(113)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        
        [DispIdAttribute(108)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] out string ItemType, [DefaultParameterValue(0)] [Optional] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] out string Comment);

        [DispIdAttribute(101)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispIdAttribute(100)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();

        [TypeLibFuncAttribute(((short)(1)))]
        [DispIdAttribute(111)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WaitForChanges([In] uint hEvent);

        [TypeLibFuncAttribute(((short)(1)))]
        [DispIdAttribute(112)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelWaitForChanges();

        [DispIdAttribute(115)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetServiceRestartMask();

        [TypeLibFuncAttribute(((short)(64)))]
        [DispIdAttribute(116)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// As in the single rule, these defaults are given by attributes rather than C# default
        /// values, and the new item's key comes back through the trailing out string.
        /// </summary>
        [TypeLibFuncAttribute(((short)(64)))]
        [DispIdAttribute(117)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// The key travels as a VARIANT, so the caller can pass any value the runtime can wrap in
        /// one; which kinds select a rule is decided by the server. The result is marshaled as an
        /// interface pointer typed as FPCRoutingRule.
        /// </summary>
        [DispIdAttribute(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCRoutingRule Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator. The new modifier hides IEnumerable.GetEnumerator, so
        /// foreach over this interface goes through this COM slot. The marshaler is named by a full
        /// assembly-qualified string, so that assembly must be loadable when enumeration starts.
        /// </summary>
        [TypeLibFuncAttribute(((short)(64)))]
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Takes only the new rule's name as a BSTR and returns the created rule as an interface
        /// pointer. Any rejection of the name by the server arrives as an exception.
        /// </summary>
        [DispIdAttribute(102)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCRoutingRule Add([MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Index is a plain 32-bit int, not a VARIANT like the keys of Item and Remove, so only a
        /// number can be passed here. Any failure the server reports for the value comes back as an
        /// exception.
        /// </summary>
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveUp(int Index);
        
        [DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveDown(int Index);

        /// <summary>
        /// Takes the same VARIANT-typed key as Item, so the same kinds of value the server accepts
        /// there can be passed here.
        /// </summary>
        [DispIdAttribute(103)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }

    /// <summary>
    /// Persistence interface for rule elements plus one property. Its TypeLibType value is 4160
    /// rather than the 4288 used by the two routing interfaces, and it carries no DefaultMember
    /// attribute.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("46DCEB90-D8C7-46A9-9400-64D28328A2D2")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IFPCRuleElements : IFPCPersist {
        /// <summary>
        /// The same persistence block again, with the same DispIds, defaults and marshaling as in
        /// the two routing interfaces.
        /// </summary>
        [DispIdAttribute(106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispIdAttribute(107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        [DispIdAttribute(119)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        [DispIdAttribute(118)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispIdAttribute(113)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        [DispIdAttribute(108)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] out string ItemType, [DefaultParameterValue(0)] [Optional] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] out string Comment);
        
        [DispIdAttribute(101)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        [DispIdAttribute(100)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        
        [TypeLibFuncAttribute(((short)(1)))]
        [DispIdAttribute(111)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WaitForChanges([In] uint hEvent);
        
        /// <summary>
        /// DispId comes before TypeLibFunc here, the reverse of WaitForChanges above. This changes
        /// nothing, because only a member's position counts.
        /// </summary>
        [DispIdAttribute(112)]
        [TypeLibFuncAttribute(((short)(1)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelWaitForChanges();
        
        [DispIdAttribute(115)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetServiceRestartMask();
        
        [TypeLibFuncAttribute(((short)(64)))]
        [DispIdAttribute(116)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDirtyFeatureMask();
        
        [TypeLibFuncAttribute(((short)(64)))]
        [DispIdAttribute(117)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// Read-only property declared after every persistence member, so its getter takes the slot
        /// after them. The getter has no managed body, and the interface pointer the server returns
        /// is surfaced as FPCComputerSets.
        /// </summary>
        [DispId(5)]
        FPCComputerSets ComputerSets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
