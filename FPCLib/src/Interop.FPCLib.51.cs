namespace FPCLib {
    using System.Collections;
    using System;
    
    /// <summary>
    /// Dispatch-only sink, called through IDispatch by DispId, so member order does not matter here
    /// but DispId 1 must stay fixed for Progress callbacks to arrive.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(((System.Int16)(4096)))]
    [System.Runtime.InteropServices.Guid("D5DF7881-38EF-48D8-94F8-74B8994ECCC2")]
    public interface IFPCPersistSink {
        
        [System.Runtime.InteropServices.DispId(1)]
        void Progress([System.Runtime.InteropServices.In] int Percentage);
    }
    
#if false // second copy of IFPCPersist: the kept copy is in Interop.FPCLib.47.cs
    /// <summary>
    /// TypeLibType 4288 marks a dual interface, so members bind by vtable slot: method order here
    /// must match the type library exactly, and reordering or inserting members calls the wrong
    /// method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(((System.Int16)(4288)))]
    [System.Runtime.InteropServices.Guid("37FEA673-89F3-4E50-B8A1-59A4A1A9B2F0")]
    public interface IFPCPersist {
        
        /// <summary>
        /// The optional string parameters default to the literal "0", not null or empty; callers
        /// that omit them pass that text, so pass a value explicitly when the exact password or
        /// comment matters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        void Export([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment);
        
        /// <summary>
        /// The defaults keep existing collection contents (CleanCollections false), skip the
        /// service reset and reload the configuration afterwards; passing true for CleanCollections
        /// clears collections before the document is applied.
        /// </summary>
        [System.Runtime.InteropServices.DispId(107)]
        void Import([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration);
        
        [System.Runtime.InteropServices.DispId(119)]
        void ExportToFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment);
        
        [System.Runtime.InteropServices.DispId(118)]
        void ImportFromFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration);
        
        /// <summary>
        /// bValidateSchema defaults to false, so the check skips schema validation unless asked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(113)]
        bool CanImport([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool bValidateSchema);
        
        /// <summary>
        /// All three outputs are out parameters that the callee fills; the DefaultParameterValue
        /// attributes have no effect on out values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        void LoadDocProperties([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(0)] out int OptionalData, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Defaults skip the service reset and reload the configuration after saving.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        void Save([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration);
        
        [System.Runtime.InteropServices.DispId(100)]
        void Refresh();
        
        /// <summary>
        /// WaitForChanges takes the event handle as a 32-bit uint, so a handle value that does not
        /// fit in 32 bits cannot be passed through this signature.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [System.Runtime.InteropServices.DispId(111)]
        void WaitForChanges([System.Runtime.InteropServices.In] uint hEvent);
        
        /// <summary>
        /// Pairs with WaitForChanges to stop a pending wait; TypeLibFunc 1 marks it restricted, so
        /// scripting clients do not see it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(112)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        void CancelWaitForChanges();
        
        [System.Runtime.InteropServices.DispId(115)]
        int GetServiceRestartMask();
        
        /// <summary>
        /// TypeLibFunc 64 marks the member hidden in browsers; it stays callable from .NET through
        /// this declaration.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        [System.Runtime.InteropServices.DispId(116)]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// The new item's key comes back through pbstrNewItemKey; the other defaults match Import,
        /// so omitted flags keep collections and reload the configuration.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        [System.Runtime.InteropServices.DispId(117)]
        void ImportAsNew([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
#endif
    
    /// <summary>
    /// DefaultMember "Item" makes Item the indexer-style default member for COM and late-bound
    /// callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(((System.Int16)(4288)))]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.Guid("63B19C74-2D90-40B6-A432-C61C03DE7826")]
    public interface IFPCPoliciesInTemplate : System.Collections.IEnumerable {
        
        /// <summary>
        /// The index is passed as a VARIANT, so either a position or a name can be given, depending
        /// on what the server accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FPCPolicyInTemplate Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// The custom marshaler converts the COM IEnumVARIANT returned for DISPID_NEWENUM (-4) into
        /// a .NET IEnumerator, which is what lets foreach work over this collection; dropping it
        /// breaks enumeration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Parameters:
    /// [in]intPercentage
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IFPCPersistSink_ProgressEventHandler([System.Runtime.InteropServices.In] int Percentage);
    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(((System.Int16)(4288)))]
    [System.Runtime.InteropServices.Guid("B505D2AC-4F70-4761-BAAD-B8A6AE2B96BA")]
    [System.Reflection.DefaultMember("Item")]
    public interface IFPCPathMappings : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM new-enum member; the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator so foreach works, and removing it breaks enumeration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is marshaled as a VARIANT; it can hold a number or a string key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FPCPathMapping Item([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Parameters:
        /// [in]BSTRInternalPath
        /// [in]VARIANT_BOOLSameAsInternal
        /// [in]BSTRExternalPath
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FPCPathMapping Add([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InternalPath, [System.Runtime.InteropServices.In] bool SameAsInternal, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ExternalPath);
        
        /// <summary>
        /// The item to remove is given as a VARIANT, the same way Item takes its index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        void Remove([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object v);
        
        [System.Runtime.InteropServices.DispId(100)]
        void Refresh();
        
        /// <summary>
        /// Changes from Add and Remove are applied by Save; the defaults skip the service reset and
        /// reload the configuration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        void Save([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration);
    }
    
    /// <summary>
    /// Dual interface deriving from IFPCEEPolicyAssignment; the re-declared persistence members
    /// must keep their type-library order, because slot position, not name, selects the method
    /// called.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(((System.Int16)(4288)))]
    [System.Runtime.InteropServices.Guid("7DE6F15C-17A0-40E8-AABD-5F409F0EFE9C")]
    public interface IFPCPolicyAssignment2 : FPCLib.IFPCEEPolicyAssignment {
        
        [System.Runtime.InteropServices.DispId(106)]
        void Export([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment);
        
        [System.Runtime.InteropServices.DispId(107)]
        void Import([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration);
        
        [System.Runtime.InteropServices.DispId(119)]
        void ExportToFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment);
        
        [System.Runtime.InteropServices.DispId(118)]
        void ImportFromFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration);
        
        [System.Runtime.InteropServices.DispId(113)]
        bool CanImport([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool bValidateSchema);
        
        [System.Runtime.InteropServices.DispId(108)]
        void LoadDocProperties([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(0)] out int OptionalData, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        [System.Runtime.InteropServices.DispId(101)]
        void Save([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration);
        
        [System.Runtime.InteropServices.DispId(100)]
        void Refresh();
        
        /// <summary>
        /// Read-only; only a getter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(114)]
        string PersistentName { [System.Runtime.InteropServices.DispId(114)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispId(105)]
        FPCVendorParametersSets VendorParametersSets { [System.Runtime.InteropServices.DispId(105)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [System.Runtime.InteropServices.DispId(111)]
        void WaitForChanges([System.Runtime.InteropServices.In] uint hEvent);
        
        [System.Runtime.InteropServices.DispId(112)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        void CancelWaitForChanges();
        
        [System.Runtime.InteropServices.DispId(115)]
        int GetServiceRestartMask();
        
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        [System.Runtime.InteropServices.DispId(116)]
        int GetDirtyFeatureMask();
        
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        [System.Runtime.InteropServices.DispId(117)]
        void ImportAsNew([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// Parameters:
        /// [in]BSTREnterprisePolicyName
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void SetEnterprisePolicy([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EnterprisePolicyName);
        
        /// <summary>
        /// Read-only reference to the enterprise policy in use; set it through SetEnterprisePolicy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        FPCRef EnterprisePolicyUsed { [System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Each of the three Enable flags is a read-write property sharing one DispId between its
        /// getter and setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        bool EnableDenyRules { [System.Runtime.InteropServices.DispId(3)] get; [System.Runtime.InteropServices.DispId(3)] [param: System.Runtime.InteropServices.In] set; }
        
        [System.Runtime.InteropServices.DispId(4)]
        bool EnableAllowRules { [System.Runtime.InteropServices.DispId(4)] get; [System.Runtime.InteropServices.DispId(4)] [param: System.Runtime.InteropServices.In] set; }
        
        [System.Runtime.InteropServices.DispId(5)]
        bool EnablePublishingRules { [System.Runtime.InteropServices.DispId(5)] get; [System.Runtime.InteropServices.DispId(5)] [param: System.Runtime.InteropServices.In] set; }
    }
}
