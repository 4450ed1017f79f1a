/*
 * Declares three COM-imported classes: a code-page collection, a single computer and a computer
 * set. Every member is extern with InternalCall and has no managed body, so each call crosses into
 * the COM object the runtime created for that class. Arguments are converted by their MarshalAs
 * attributes: strings as BSTR, documents as IUnknown, variants as VARIANT and returned objects as
 * interface pointers. All three classes share one persistence surface with the same DispIds:
 * export and import against a document or an XML file, CanImport, LoadDocProperties, Save,
 * Refresh, change waiting and two mask queries. On top of that, the collection adds Add, Remove,
 * Item and enumeration, and the two computer classes add Name, extra properties and
 * IFPCPersistSink events.
 */
namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    /// Collection wrapper whose Guid is the CLSID the runtime passes to CoCreateInstance when this
    /// ComImport class is constructed with new. ClassInterfaceType.None means no generated class
    /// interface exists, so callers reach members through IFPCCodePages, FPCCodePages or
    /// IEnumerable. DefaultMember("Item") pairs with Item's DispId 0, so late-bound indexing
    /// resolves to Item. Item and Remove take an object marshalled as a VARIANT, so the key's type
    /// is whatever the COM side accepts. GetEnumerator uses DispId -4 and
    /// EnumeratorToEnumVariantMarshaler to present the COM enumerator as IEnumerator, which is what
    /// lets foreach walk the collection. The optional parameters default as follows: password and
    /// comment to the string "0", CleanCollections and fResetRequiredServices to false, and
    /// fReloadConfiguration to true.
    /// </summary>
    [DefaultMember("Item")]
    [Guid("F888D462-8E04-464C-8882-30655B9E5AD1")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class FPCCodePagesClass : IFPCCodePages, FPCCodePages, IEnumerable
    {
        
        // Return Type: void
        //string EncryptionPassword  //string Comment
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void Export([In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In(), Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In(), Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);
        
        // Return Type: void
        //string EncryptionPassword  //bool CleanCollections  //bool fResetRequiredServices  //bool fReloadConfiguration
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern void Import([In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In(), Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In(), Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In(), Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In(), Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration);
        
        // Return Type: void
        //string XmlFileName
        //int OptionalData
        //string EncryptionPassword                                        //string Comment
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        public virtual extern void ExportToFile([In(), MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In(), Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In(), Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);
        
        // Return Type: void
        //string XmlFileName
        //int OptionalData
        //string EncryptionPassword  //bool CleanCollections  //bool fResetRequiredServices  //bool fReloadConfiguration
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern void ImportFromFile([In(), MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In(), Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In(), Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In(), Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In(), Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration);
        
        // Return Type: bool
        //bool bValidateSchema
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern bool CanImport([In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In(), Optional()] [DefaultParameterValue(false)] bool bValidateSchema);
        
        // Return Type: void
        //out String ItemType  //out Int32 OptionalData  //out String Comment
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern void LoadDocProperties([In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out(), Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out(), Optional()] [DefaultParameterValue(0)] out int OptionalData, [Out(), Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);
        
        // Return Type: void
        //bool fResetRequiredServices  //bool fReloadConfiguration
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern void Save([In(), Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In(), Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration);
        
        // Return Type: void
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void Refresh();
        
        // Return Type: void
        //uint hEvent
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(111)]
        public virtual extern void WaitForChanges([In()] uint hEvent);
        
        // Return Type: void
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(112)]
        public virtual extern void CancelWaitForChanges();
        
        // Return Type: int
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern int GetServiceRestartMask();
        
        // Return Type: int
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(116)]
        public virtual extern int GetDirtyFeatureMask();
        
        // Return Type: void
        //string EncryptionPassword  //bool CleanCollections  //bool fResetRequiredServices  //bool fReloadConfiguration  //out string pbstrNewItemKey
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(117)]
        public virtual extern void ImportAsNew([In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In(), MarshalAs(UnmanagedType.BStr), Optional()] [DefaultParameterValue("0")] string EncryptionPassword, [In(), Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In(), Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In(), Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, [Out(), MarshalAs(UnmanagedType.BStr), Optional()] [DefaultParameterValue("0")] out string pbstrNewItemKey);
        
        // Return Type: FPCLib.FPCCodePage
        //string CodePage
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCCodePage Add([In(), MarshalAs(UnmanagedType.BStr)] string CodePage);
        
        // Return Type: void
        //Variant v
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        
        // Return Type: FPCLib.FPCCodePage
        //Variant v
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCCodePage Item([MarshalAs(UnmanagedType.Struct)] object v);
        
        // Return Type: System.Collections.IEnumerator
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Wrapper for one computer object, created through the CLSID in its Guid. It carries the same
    /// persistence members and DispIds as the code-page collection, so a helper written against one
    /// shape needs no changes for the other. WaitForChanges and CancelWaitForChanges are marked
    /// FRestricted, which keeps them out of macro-language callers. GetDirtyFeatureMask and
    /// ImportAsNew are marked FHidden, which hides them from type browsers but not from C#.
    /// ComSourceInterfaces names IFPCPersistSink as the event source; the string is a
    /// null-separated list ended by a double null and holds one entry here. Implementing
    /// IFPCPersistSink_Event lets managed handlers subscribe, and the runtime connects them to the
    /// COM connection point.
    /// </summary>
    [DefaultMember("Name")]
    [Guid("9E125847-B339-426A-89A7-A541CB92DFE2")]
    [ComImport()]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FPCComputerClass : IFPCComputer, FPCComputer, IFPCPersistSink_Event
    {
        
        // Return Type: void
        //string EncryptionPassword  //string Comment
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void Export([In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In(), Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In(), Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);
        
        // Return Type: void
        //string EncryptionPassword  //bool CleanCollections  //bool fResetRequiredServices  //bool fReloadConfiguration
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern void Import([In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In(), Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In(), Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In(), Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In(), Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration);
        
        // Return Type: void
        //string XmlFileName
        //int OptionalData
        //string EncryptionPassword                                        //string Comment
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        public virtual extern void ExportToFile([In(), MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In(), Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In(), Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);
        
        // Return Type: void
        //string XmlFileName
        //int OptionalData
        //string EncryptionPassword  //bool CleanCollections  //bool fResetRequiredServices  //bool fReloadConfiguration
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern void ImportFromFile([In(), MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In(), Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In(), Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In(), Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In(), Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration);
        
        // Return Type: bool
        //bool bValidateSchema
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern bool CanImport([In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In(), Optional()] [DefaultParameterValue(false)] bool bValidateSchema);
        
        // Return Type: void
        //out String ItemType  //out Int32 OptionalData  //out String Comment
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern void LoadDocProperties([In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out(), Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out(), Optional()] [DefaultParameterValue(0)] out int OptionalData, [Out(), Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);
        
        // Return Type: void
        //bool fResetRequiredServices  //bool fReloadConfiguration
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern void Save([In(), Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In(), Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration);
        
        // Return Type: void
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void Refresh();
        
        // Return Type: void
        //uint hEvent
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([In()] uint hEvent);
        
        // Return Type: void
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();
        
        // Return Type: int
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern int GetServiceRestartMask();
        
        // Return Type: int
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();
        
        // Return Type: void
        //string EncryptionPassword  //bool CleanCollections  //bool fResetRequiredServices  //bool fReloadConfiguration  //out string pbstrNewItemKey
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In(), MarshalAs(UnmanagedType.BStr), Optional()] [DefaultParameterValue("0")] string EncryptionPassword, [In(), Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In(), Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In(), Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, [Out(), MarshalAs(UnmanagedType.BStr), Optional()] [DefaultParameterValue("0")] out string pbstrNewItemKey);
        /// <summary>
        /// DispId 0 makes Name the dispatch default, matching DefaultMember("Name") on the class,
        /// so a late-bound read of the object itself yields this value. The property has only a
        /// getter. The returned BSTR is converted to a managed string, and renaming is not possible
        /// through this wrapper.
        /// </summary>
        [DispId(0)]
        public virtual extern string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This is a read-only string that arrives as a BSTR. Unlike Name, it carries no DispId on
        /// this class. Because no setter is declared, an assignment fails at compile time rather
        /// than reaching COM.
        /// </summary>
        public virtual extern string IPAddress { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
    
    /// <summary>
    /// Wrapper for a computer set, with its own CLSID but the same attribute layout as
    /// FPCComputerClass. It has the same persistence DispIds 100 to 119, the same FRestricted and
    /// FHidden markings, and the same single-entry IFPCPersistSink event source. Handlers attached
    /// through IFPCPersistSink_Event are wired to that source. Beyond the shared members, it
    /// exposes a Name, a writable Description and two child collections. Changes made through
    /// Description or the children can be driven by the Save and Refresh members declared above,
    /// which take fResetRequiredServices (default false) and fReloadConfiguration (default true).
    /// </summary>
    [DefaultMember("Name")]
    [Guid("0B964D61-5EBE-4837-9AE1-00FEF4ABCB0F")]
    [ComImport()]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FPCComputerSetClass : IFPCComputerSet, FPCComputerSet, IFPCPersistSink_Event
    {
        
        // Return Type: void
        //string EncryptionPassword  //string Comment
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void Export([In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In(), Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In(), Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);
        
        // Return Type: void
        //string EncryptionPassword  //bool CleanCollections  //bool fResetRequiredServices  //bool fReloadConfiguration
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern void Import([In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In(), Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In(), Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In(), Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In(), Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration);
        
        // Return Type: void
        //string XmlFileName
        //int OptionalData
        //string EncryptionPassword                                        //string Comment
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        public virtual extern void ExportToFile([In(), MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In(), Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In(), Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);
        
        // Return Type: void
        //string XmlFileName
        //int OptionalData
        //string EncryptionPassword  //bool CleanCollections  //bool fResetRequiredServices  //bool fReloadConfiguration
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern void ImportFromFile([In(), MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In(), Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In(), Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In(), Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In(), Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration);
        
        // Return Type: bool
        //bool bValidateSchema
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern bool CanImport([In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In(), Optional()] [DefaultParameterValue(false)] bool bValidateSchema);
        
        // Return Type: void
        //out String ItemType  //out Int32 OptionalData  //out String Comment
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern void LoadDocProperties([In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out(), Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out(), Optional()] [DefaultParameterValue(0)] out int OptionalData, [Out(), Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);
        
        // Return Type: void
        //bool fResetRequiredServices  //bool fReloadConfiguration
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern void Save([In(), Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In(), Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration);
        
        // Return Type: void
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void Refresh();
        
        // Return Type: void
        //uint hEvent
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([In()] uint hEvent);
        
        // Return Type: void
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();
        
        // Return Type: int
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern int GetServiceRestartMask();
        
        // Return Type: int
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();
        
        // Return Type: void
        //string EncryptionPassword  //bool CleanCollections  //bool fResetRequiredServices  //bool fReloadConfiguration  //out string pbstrNewItemKey
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In(), MarshalAs(UnmanagedType.BStr), Optional()] [DefaultParameterValue("0")] string EncryptionPassword, [In(), Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In(), Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In(), Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, [Out(), MarshalAs(UnmanagedType.BStr), Optional()] [DefaultParameterValue("0")] out string pbstrNewItemKey);
        /// <summary>
        /// DispId 0 makes Name the default member named in DefaultMember("Name"), so a late-bound
        /// read of the set object returns this string. It is get-only, which means a set's name can
        /// be read through this wrapper but not changed.
        /// </summary>
        [DispId(0)]
        public virtual extern string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Description is the only property in this file with a setter. The [In] BStr parameter
        /// attribute means the managed string is copied into a new BSTR for the call and nothing
        /// flows back to the caller. The getter converts the returned BSTR into a managed string.
        /// </summary>
        public virtual extern string Description { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The getter returns an interface pointer that the runtime wraps as FPCComputers. Callers
        /// therefore work with the set's member computers through that interface, and no managed
        /// list sits in between.
        /// </summary>
        public virtual extern FPCComputers Computers { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Like Computers, this getter returns an interface pointer wrapped as FPCAddressRanges,
        /// giving access to the set's address ranges. Any edits made through that object belong to
        /// the COM side, not to a managed copy.
        /// </summary>
        public virtual extern FPCAddressRanges AddressRanges { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
