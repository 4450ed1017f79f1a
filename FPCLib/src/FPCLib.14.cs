namespace FPCLib {
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// FPCServerFarm interface
    /// </summary>
    [ComImport]
    [System.Reflection.DefaultMemberAttribute("Name")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [GuidAttribute("62E213D4-C0D1-45BA-95BA-4C31ED1B9B23")]
    public interface IFPCServerFarm : IFPCPersist {
        
        /// <summary>
        /// Export
        /// </summary>
        /// <param name="pDocument">IUnknown *pDocument</param>
        /// <param name="OptionalData">long OptionalData</param>
        /// <param name="EncryptionPassword">BSTR EncryptionPassword</param>
        /// <param name="Comment">BSTR Comment</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Import
        /// </summary>
        /// <param name="pDocument">IUnknown *pDocument</param>
        /// <param name="OptionalData">long OptionalData</param>
        /// <param name="EncryptionPassword">BSTR EncryptionPassword</param>
        /// <param name="CleanCollections">VARIANT_BOOL CleanCollections</param>
        /// <param name="fResetRequiredServices">VARIANT_BOOL fResetRequiredServices</param>
        /// <param name="fReloadConfiguration">VARIANT_BOOL fReloadConfiguration</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(107)]
        void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        /// <summary>
        /// ExportToFile
        /// </summary>
        /// <param name="XmlFileName">BSTR XmlFileName</param>
        /// <param name="OptionalData">long OptionalData</param>
        /// <param name="EncryptionPassword">BSTR EncryptionPassword</param>
        /// <param name="Comment">BSTR Comment</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(119)]
        void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// ImportFromFile
        /// </summary>
        /// <param name="XmlFileName">BSTR XmlFileName</param>
        /// <param name="OptionalData">long OptionalData</param>
        /// <param name="EncryptionPassword">BSTR EncryptionPassword</param>
        /// <param name="CleanCollections">VARIANT_BOOL CleanCollections</param>
        /// <param name="fResetRequiredServices">VARIANT_BOOL fResetRequiredServices</param>
        /// <param name="fReloadConfiguration">VARIANT_BOOL fReloadConfiguration</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(118)]
        void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        /// <summary>
        /// CanImport
        /// </summary>
        /// <param name="pDocument">IUnknown* pDocument</param>
        /// <param name="bValidateSchema">VARIANT_BOOL bValidateSchema</param>
        /// <returns>VARIANT_BOOL*[out,retval] Success</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        
        /// <summary>
        /// LoadDocProperties
        /// </summary>
        /// <param name="pDocument">IUnknown *pDocument</param>
        /// <param name="ItemType">BSTR* pbstrItemType</param>
        /// <param name="OptionalData">long *pOptionalData</param>
        /// <param name="Comment">BSTR* pbstrComment</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(108)]
        void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional] [DefaultParameterValue(0)] out int OptionalData, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Save
        /// </summary>
        /// <param name="fResetRequiredServices">VARIANT_BOOL fResetRequiredServices</param>
        /// <param name="fReloadConfiguration">VARIANT_BOOL fReloadConfiguration</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Refresh
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();
        
        /// <summary>
        /// WaitForChanges
        /// </summary>
        /// <param name="hEvent">OLE_HANDLE hEvent</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void WaitForChanges([In] uint hEvent);
        
        /// <summary>
        /// CancelWaitForChanges
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void CancelWaitForChanges();
        
        /// <summary>
        /// GetServiceRestartMask
        /// </summary>
        /// <returns>long * plResult</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(115)]
        int GetServiceRestartMask();
        
        /// <summary>
        /// GetDirtyFeatureMask
        /// </summary>
        /// <returns>long * plResult</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// ImportAsNew
        /// </summary>
        /// <param name="pDocument">IUnknown *pDocument</param>
        /// <param name="OptionalData">long OptionalData</param>
        /// <param name="EncryptionPassword">BSTR EncryptionPassword = 0</param>
        /// <param name="CleanCollections">VARIANT_BOOL CleanCollections = false</param>
        /// <param name="fResetRequiredServices">VARIANT_BOOL fResetRequiredServices = false</param>
        /// <param name="fReloadConfiguration">VARIANT_BOOL fReloadConfiguration = true</param>
        /// <param name="pbstrNewItemKey">BSTR* pbstrNewItemKey = 0</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
    
    /// <summary>
    /// FPCServerFarms interface
    /// </summary>
    [ComImport]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [GuidAttribute("3871C894-3920-41A8-84F2-4DD86F1B9F50")]
    public interface IFPCServerFarms : IFPCPersist, System.Collections.IEnumerable {
        
        /// <summary>
        /// Export
        /// </summary>
        /// <param name="pDocument">IUnknown *pDocument</param>
        /// <param name="OptionalData">long OptionalData</param>
        /// <param name="EncryptionPassword">BSTR EncryptionPassword</param>
        /// <param name="Comment">BSTR Comment</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Import
        /// </summary>
        /// <param name="pDocument">IUnknown *pDocument</param>
        /// <param name="OptionalData">long OptionalData</param>
        /// <param name="EncryptionPassword">BSTR EncryptionPassword</param>
        /// <param name="CleanCollections">VARIANT_BOOL CleanCollections</param>
        /// <param name="fResetRequiredServices">VARIANT_BOOL fResetRequiredServices</param>
        /// <param name="fReloadConfiguration">VARIANT_BOOL fReloadConfiguration</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(107)]
        void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        /// <summary>
        /// ExportToFile
        /// </summary>
        /// <param name="XmlFileName">BSTR XmlFileName</param>
        /// <param name="OptionalData">long OptionalData</param>
        /// <param name="EncryptionPassword">BSTR EncryptionPassword</param>
        /// <param name="Comment">BSTR Comment</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(119)]
        void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// ImportFromFile
        /// </summary>
        /// <param name="XmlFileName">BSTR XmlFileName</param>
        /// <param name="OptionalData">long OptionalData</param>
        /// <param name="EncryptionPassword">BSTR EncryptionPassword</param>
        /// <param name="CleanCollections">VARIANT_BOOL CleanCollections</param>
        /// <param name="fResetRequiredServices">VARIANT_BOOL fResetRequiredServices</param>
        /// <param name="fReloadConfiguration">VARIANT_BOOL fReloadConfiguration</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(118)]
        void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        /// <summary>
        /// CanImport
        /// </summary>
        /// <param name="pDocument">IUnknown* pDocument</param>
        /// <param name="bValidateSchema">VARIANT_BOOL bValidateSchema</param>
        /// <returns>VARIANT_BOOL*[out,retval] Success</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        
        /// <summary>
        /// LoadDocProperties
        /// </summary>
        /// <param name="pDocument">IUnknown *pDocument</param>
        /// <param name="ItemType">BSTR* pbstrItemType</param>
        /// <param name="OptionalData">long *pOptionalData</param>
        /// <param name="Comment">BSTR* pbstrComment</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(108)]
        void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional] [DefaultParameterValue(0)] out int OptionalData, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Save
        /// </summary>
        /// <param name="fResetRequiredServices">VARIANT_BOOL fResetRequiredServices</param>
        /// <param name="fReloadConfiguration">VARIANT_BOOL fReloadConfiguration</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Refresh
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();
        
        /// <summary>
        /// WaitForChanges
        /// </summary>
        /// <param name="hEvent">OLE_HANDLE hEvent</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void WaitForChanges([In] uint hEvent);
        
        /// <summary>
        /// CancelWaitForChanges
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void CancelWaitForChanges();
        
        /// <summary>
        /// GetServiceRestartMask
        /// </summary>
        /// <returns>long * plResult</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(115)]
        int GetServiceRestartMask();
        
        /// <summary>
        /// GetDirtyFeatureMask
        /// </summary>
        /// <returns>long * plResult</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// ImportAsNew
        /// </summary>
        /// <param name="pDocument">IUnknown *pDocument</param>
        /// <param name="OptionalData">long OptionalData</param>
        /// <param name="EncryptionPassword">BSTR EncryptionPassword = 0</param>
        /// <param name="CleanCollections">VARIANT_BOOL CleanCollections = false</param>
        /// <param name="fResetRequiredServices">VARIANT_BOOL fResetRequiredServices = false</param>
        /// <param name="fReloadConfiguration">VARIANT_BOOL fReloadConfiguration = true</param>
        /// <param name="pbstrNewItemKey">BSTR* pbstrNewItemKey = 0</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// Add
        /// </summary>
        /// <param name="Name">BSTR Name</param>
        /// <returns>struct FPCServerFarm*[out,retval] ppVal</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(102)]
        FPCServerFarm Add([MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Remove
        /// </summary>
        /// <param name="v">VARIANT v</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// Item
        /// </summary>
        /// <param name="v">VARIANT v</param>
        /// <returns>struct FPCServerFarm*[out,retval] ppVal</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        FPCServerFarm Item([MarshalAs(UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// _NewEnum
        /// </summary>
        /// <returns>IUnknown**[out,retval] ppEnum</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// IFPCServerPublishingProperties interface
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [GuidAttribute("8E0E5C06-B221-49F0-BEAA-4F9AF460599E")]
    public interface IFPCServerPublishingProperties {
        
        /// <summary>
        /// SetPublishedProtocol
        /// </summary>
        /// <param name="Name">BSTR Name</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SetPublishedProtocol([In] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// FPCServers interface
    /// </summary>
    [ComImport]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [GuidAttribute("36AC4511-2E71-42CF-905B-FD5F65A262FE")]
    public interface IFPCServers : IFPCPersist, System.Collections.IEnumerable {
        
        /// <summary>
        /// Export
        /// </summary>
        /// <param name="pDocument">IUnknown *pDocument</param>
        /// <param name="OptionalData">long OptionalData</param>
        /// <param name="EncryptionPassword">BSTR EncryptionPassword</param>
        /// <param name="Comment">BSTR Comment</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Import
        /// </summary>
        /// <param name="pDocument">IUnknown *pDocument</param>
        /// <param name="OptionalData">long OptionalData</param>
        /// <param name="EncryptionPassword">BSTR EncryptionPassword</param>
        /// <param name="CleanCollections">VARIANT_BOOL CleanCollections</param>
        /// <param name="fResetRequiredServices">VARIANT_BOOL fResetRequiredServices</param>
        /// <param name="fReloadConfiguration">VARIANT_BOOL fReloadConfiguration</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(107)]
        void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        /// <summary>
        /// ExportToFile
        /// </summary>
        /// <param name="XmlFileName">BSTR XmlFileName</param>
        /// <param name="OptionalData">long OptionalData</param>
        /// <param name="EncryptionPassword">BSTR EncryptionPassword</param>
        /// <param name="Comment">BSTR Comment</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(119)]
        void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// ImportFromFile
        /// </summary>
        /// <param name="XmlFileName">BSTR XmlFileName</param>
        /// <param name="OptionalData">long OptionalData</param>
        /// <param name="EncryptionPassword">BSTR EncryptionPassword</param>
        /// <param name="CleanCollections">VARIANT_BOOL CleanCollections</param>
        /// <param name="fResetRequiredServices">VARIANT_BOOL fResetRequiredServices</param>
        /// <param name="fReloadConfiguration">VARIANT_BOOL fReloadConfiguration</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(118)]
        void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        /// <summary>
        /// CanImport
        /// </summary>
        /// <param name="pDocument">IUnknown* pDocument</param>
        /// <param name="bValidateSchema">VARIANT_BOOL bValidateSchema</param>
        /// <returns>VARIANT_BOOL*[out,retval] Success</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        
        /// <summary>
        /// LoadDocProperties
        /// </summary>
        /// <param name="pDocument">IUnknown *pDocument</param>
        /// <param name="ItemType">BSTR* pbstrItemType</param>
        /// <param name="OptionalData">long *pOptionalData</param>
        /// <param name="Comment">BSTR* pbstrComment</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(108)]
        void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional] [DefaultParameterValue(0)] out int OptionalData, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Save
        /// </summary>
        /// <param name="fResetRequiredServices">VARIANT_BOOL fResetRequiredServices</param>
        /// <param name="fReloadConfiguration">VARIANT_BOOL fReloadConfiguration</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Refresh
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();
        
        /// <summary>
        /// WaitForChanges
        /// </summary>
        /// <param name="hEvent">OLE_HANDLE hEvent</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void WaitForChanges([In] uint hEvent);
        
        /// <summary>
        /// CancelWaitForChanges
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void CancelWaitForChanges();
        
        /// <summary>
        /// GetServiceRestartMask
        /// </summary>
        /// <returns>long * plResult</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(115)]
        int GetServiceRestartMask();
        
        /// <summary>
        /// GetDirtyFeatureMask
        /// </summary>
        /// <returns>long * plResult</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// ImportAsNew
        /// </summary>
        /// <param name="pDocument">IUnknown *pDocument</param>
        /// <param name="OptionalData">long OptionalData</param>
        /// <param name="EncryptionPassword">BSTR EncryptionPassword = 0</param>
        /// <param name="CleanCollections">VARIANT_BOOL CleanCollections = false</param>
        /// <param name="fResetRequiredServices">VARIANT_BOOL fResetRequiredServices = false</param>
        /// <param name="fReloadConfiguration">VARIANT_BOOL fReloadConfiguration = true</param>
        /// <param name="pbstrNewItemKey">BSTR* pbstrNewItemKey = 0</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// Item
        /// </summary>
        /// <param name="v">VARIANT v</param>
        /// <returns>struct FPCServer*[out,retval] ppVal</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        FPCServer Item([MarshalAs(UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// _NewEnum
        /// </summary>
        /// <returns>IUnknown**[out,retval] ppEnum</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// FPCSessionsMonitor interface
    /// </summary>
    [ComImport]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [GuidAttribute("CF298D7F-A8D4-4DBF-B173-F3913F985C3C")]
    public interface IFPCSessionsMonitor : System.Collections.IEnumerable {
        
        /// <summary>
        /// Item
        /// </summary>
        /// <param name="Index">long Index</param>
        /// <returns>struct FPCSessionsMonitorEntry*[out,retval] Result</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        FPCSessionsMonitorEntry Item(int Index);
        
        /// <summary>
        /// GetEnumerator
        /// </summary>
        /// <returns>IUnknown**[out,retval] pVal</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// ExecuteQuery
        /// </summary>
        /// <param name="pFilter">struct FPCFilterExpressions* pFilter</param>
        /// <param name="nBufferSize">long nBufferSize</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ExecuteQuery([In] [MarshalAs(UnmanagedType.Interface)] FPCFilterExpressions pFilter, [In] int nBufferSize);
        
        /// <summary>
        /// EndQuery
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        void EndQuery();
        
        /// <summary>
        /// DisconnectSession
        /// </summary>
        /// <param name="ServerName">BSTR ServerName</param>
        /// <param name="SessionID">BSTR SessionID</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        void DisconnectSession([In] [MarshalAs(UnmanagedType.BStr)] string ServerName, [In] [MarshalAs(UnmanagedType.BStr)] string SessionID);
        
        /// <summary>
        /// ItemAsync
        /// </summary>
        /// <param name="Index">long Index</param>
        /// <returns>struct FPCSessionsMonitorEntry*[out,retval] Result</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        FPCSessionsMonitorEntry ItemAsync(int Index);
    }
}
