#pragma warning disable CS1591
#pragma warning disable CS0108


namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Casting a COM object to this interface makes the runtime call QueryInterface with this Guid,
    /// so changing it makes the cast throw InvalidCastException. There is no InterfaceType
    /// attribute, so the interface is treated as dual: managed calls go through vtable slots in
    /// declaration order, while late-bound clients use the DispIds. DefaultMember names Code as the
    /// default member for reflection-based lookups.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("CD438DC7-3F47-4D72-830B-BB70596296ED")]
    [System.Reflection.DefaultMemberAttribute("Code")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFPCCodePage : FPCLib.IFPCPersist
    {
        
        /// <summary>
        /// pDocument is passed as a raw IUnknown pointer, so the compiler accepts any object and
        /// only the COM side can reject it. When the last two arguments are omitted, each is sent
        /// as the one-character string "0", not null or empty. With no PreserveSig, a failing
        /// HRESULT surfaces as an exception rather than a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Import(doc, 0) sends EncryptionPassword "0", CleanCollections false,
        /// fResetRequiredServices false and fReloadConfiguration true. C# compiles default values
        /// into each call site, so editing them here only affects callers that are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// DispId 119 comes before ImportFromFile's 118. DispIds identify members for IDispatch
        /// callers and need not follow slot order, so neither the numbers nor the order should be
        /// rearranged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        void ExportToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Takes the same trailing defaults as Import, in the same order. For example,
        /// ImportFromFile(path, 0, "0", true) still sends false for the reset flag and true for the
        /// reload flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        void ImportFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// The result crosses as a VARIANT_BOOL, where true is -1 and false is 0, and the marshaler
        /// converts it to a managed bool. bValidateSchema is false unless passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool CanImport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] bool bValidateSchema = false);
        
        /// <summary>
        /// C# callers still supply a variable or discard for each out argument. The Optional and
        /// DefaultParameterValue attributes describe the parameters for late-bound callers and do
        /// not let C# drop an out argument. The marshaler copies each returned BSTR into a managed
        /// string and frees it, so callers never free it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        void LoadDocProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int OptionalData, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Save() with no arguments is the same call as Save(false, true).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void Save([System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Takes nothing and returns nothing, so a failure is reported only as an exception from
        /// the failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        void Refresh();
        
        /// <summary>
        /// hEvent is a plain 32-bit unsigned value passed as-is, not a SafeHandle. The interop
        /// layer neither duplicates nor closes it, so the caller keeps ownership and must keep it
        /// valid while the object may use it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void WaitForChanges([System.Runtime.InteropServices.InAttribute()] uint hEvent);
        
        /// <summary>
        /// Takes no handle, so nothing in the call identifies a particular earlier WaitForChanges
        /// argument, and the object alone decides what it acts on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void CancelWaitForChanges();
        
        /// <summary>
        /// The int is the method's retval behind a hidden HRESULT, and it is signed. A mask with
        /// bit 31 set reads as a negative number, so test bits with a bitwise AND rather than
        /// comparing with zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        int GetServiceRestartMask();
        
        /// <summary>
        /// Each call goes through to the object and nothing is cached on the managed side, so two
        /// calls can return different masks if the object changes between them. The same signed-int
        /// caveat as GetServiceRestartMask applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// The defaults are written with Optional and DefaultParameterValue attributes because C#
        /// allows "= value" only when every later parameter is optional, and the trailing out
        /// parameter cannot be. The defaults match Import: "0", false, false, true. pbstrNewItemKey
        /// receives a managed copy of the BSTR the object returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void ImportAsNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
    
    /// <summary>
    /// Has its own Guid, so a cast from IFPCCodePage still needs a separate QueryInterface.
    /// DefaultMember names Item, which also has DispId 0, so a late-bound default access such as
    /// pages(x) resolves to Item. Because the interface extends IEnumerable, foreach over it calls
    /// the GetEnumerator declared last.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("C91B434C-881F-4856-AC5A-762DD59633A0")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFPCCodePages : FPCLib.IFPCPersist, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// These thirteen declarations repeat IFPCCodePage's one for one, including DispIds,
        /// because a ComImport interface gets no vtable slots from the interfaces it derives from.
        /// Dropping any of them would shift Add, Remove, Item and GetEnumerator onto the wrong
        /// slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Same defaults as IFPCCodePage.Import: Import(doc, 0) sends "0", false, false, true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        void ExportToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        void ImportFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// The result is marshaled as a VARIANT_BOOL here too, with -1 for true and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool CanImport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] bool bValidateSchema = false);
        
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        void LoadDocProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int OptionalData, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Save() with no arguments sends false and true, as on the single-page interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void Save([System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        void Refresh();
        
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void WaitForChanges([System.Runtime.InteropServices.InAttribute()] uint hEvent);
        
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void CancelWaitForChanges();
        
        /// <summary>
        /// The result is a signed int here as well, so test bits with a mask.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        int GetServiceRestartMask();
        
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// Last of the shared block, so Add has to stay directly after it to keep its slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void ImportAsNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// CodePage is sent as a BSTR, and the returned interface pointer is wrapped in a runtime
        /// callable wrapper typed as FPCCodePage. DispId 102 falls between Save's 101 and Remove's
        /// 103.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FPCLib.FPCCodePage Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodePage);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter sends it as a VARIANT, so a boxed number, a
        /// string or another VARIANT-compatible value can be passed. Which kinds are accepted is
        /// decided by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        void Remove([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// DispId 0 makes this the default member for IDispatch callers, matching the DefaultMember
        /// attribute. Its argument is sent as a VARIANT, as in Remove.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FPCLib.FPCCodePage Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
        /// the object returns as a managed IEnumerator, so foreach yields each VARIANT converted to
        /// a managed value, with interface pointers becoming runtime callable wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Unlike the other three, it declares no base interface and carries an InterfaceType
    /// attribute. Only Count has a DispId, so late-bound callers have no fixed identifiers for the
    /// other members, and managed code reaches them through vtable slots in declaration order.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(384)))]
    [System.Runtime.InteropServices.GuidAttribute("03CB3712-83F3-4670-8483-00EF305C3DE5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFPCCollectionInternal
    {
        
        /// <summary>
        /// This occupies the first slot and uses the same enumerator marshaler as IFPCCodePages but
        /// has no DispId. The interface does not extend IEnumerable, but C# foreach still works on
        /// it because foreach only needs a public GetEnumerator that returns an IEnumerator.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The argument is sent as a VARIANT, as in IFPCCodePages.Remove. This is the second slot
        /// here.
        /// </summary>
        void Remove([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// The result comes back only through the out BSTR, so calls look like
        /// GetGuidFromName(name, out var id). The value is a string, not System.Guid, and must be
        /// parsed if a Guid is needed.
        /// </summary>
        void GetGuidFromName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pBstrGuid);
        
        /// <summary>
        /// The input is a string, not System.Guid, so callers format the value themselves. Its name
        /// comes back through the out BSTR.
        /// </summary>
        void GetNameFromGuid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Guid, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pBstrName);
        
        /// <summary>
        /// Takes one BSTR and returns an IFPCItemInternal interface pointer wrapped in a runtime
        /// callable wrapper. A failing HRESULT becomes an exception.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FPCLib.IFPCItemInternal ItemByKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Returns the same interface type as ItemByKey, so results from either lookup can be
        /// handled by the same code.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FPCLib.IFPCItemInternal ItemByGuid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Guid);
        
        /// <summary>
        /// Both arguments are strings, in the order Key then StorageName, so swapping them still
        /// compiles. Named arguments make the order explicit at the call site.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FPCLib.IFPCItemInternal AddWithStorageName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StorageName);
        
        /// <summary>
        /// Declared last, so its getter takes the final slot, and adding a member above it would
        /// move that slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        int Count {
            // Only a getter is declared, so Count cannot be assigned through this interface.
            get;
        }
    }
    
    /// <summary>
    /// Has its own Guid for QueryInterface. DefaultMember names Name, which also carries DispId 0,
    /// so late-bound default access reads Name.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("754B6D8E-41CC-4E52-94B8-3F3E70742BC1")]
    [System.Reflection.DefaultMemberAttribute("Name")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFPCComputer : FPCLib.IFPCPersist
    {
        
        /// <summary>
        /// The thirteen shared members repeat IFPCCodePage's in the same order and with the same
        /// DispIds. Name and IPAddress get correct slots only while all thirteen stay in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        void ExportToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        void ImportFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool CanImport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] bool bValidateSchema = false);
        
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        void LoadDocProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int OptionalData, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Save() with no arguments sends false and true here as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void Save([System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        void Refresh();
        
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void WaitForChanges([System.Runtime.InteropServices.InAttribute()] uint hEvent);
        
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void CancelWaitForChanges();
        
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        int GetServiceRestartMask();
        
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// End of the shared block, so Name's getter takes the next slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void ImportAsNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// Read-only, and DispId 0 makes it the default member for IDispatch callers. The BSTR is
        /// copied into a managed string.
        /// </summary>
        [DispId(0)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Has no DispId attribute, so its dispatch identifier is not fixed by this declaration.
        /// The address arrives as a string, not System.Net.IPAddress, and must be parsed if an
        /// address object is needed.
        /// </summary>
        string IPAddress { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
