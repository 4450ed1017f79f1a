namespace FPCLib {
    using System;
    
    /// <summary>
    /// Collection containing a set of delegated admin users for ForeFront
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("12009C93-BBAC-4CDA-9396-867417271974")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IFPCEEDelegatedAdmins : IFPCDelegatedAdmins {
        
        /// <summary>
        /// Export data from component to a xml object.
        /// </summary>
        /// <param name="pDocument">Target xml object</param>
        /// <param name="OptionalData">Must be set to the value of FPCPersistOption enumeration.</param>
        /// <param name="EncryptionPassword">Password used to encrypt the content of the xml stream. Password equal or less then 20 characters.</param>
        /// <param name="Comment">Comment.</param>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Import data into component from a xml object.
        /// </summary>
        /// <param name="pDocument">Source xml object</param>
        /// <param name="OptionalData">Must be set to the value of FPCPersistOption enumeration.</param>
        /// <param name="EncryptionPassword">Password used to decrypt the content of the xml stream. Password equal or less then 20 characters.</param>
        /// <param name="CleanCollections">VARIANT_TRUE to clean all the collections before importing the data, VARIANT_FALSE otherwise.</param>
        /// <param name="fResetRequiredServices">VARIANT_TRUE to reset the corresponding services, VARIANT_FALSE otherwise.</param>
        /// <param name="fReloadConfiguration">VARIANT_TRUE to reload the configuration after a successfull import operation, VARIANT_FALSE otherwise.</param>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Export data from component to a xml file.
        /// </summary>
        /// <param name="XmlFileName">The target filename</param>
        /// <param name="OptionalData">Must be set to the value of FPCPersistOption enumeration.</param>
        /// <param name="EncryptionPassword">Password used to encrypt the content of the xml stream. Password equal or less then 20 characters.</param>
        /// <param name="Comment">Comment.</param>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Import data into component from a xml file.
        /// </summary>
        /// <param name="XmlFileName">Source filename</param>
        /// <param name="OptionalData">Must be set to the value of FPCPersistOption enumeration.</param>
        /// <param name="EncryptionPassword">Password used to decrypt the content of the xml stream. Password equal or less then 20 characters.</param>
        /// <param name="CleanCollections">VARIANT_TRUE to clean all the collections before importing the data, VARIANT_FALSE otherwise.</param>
        /// <param name="fResetRequiredServices">VARIANT_TRUE to reset the corresponding services, VARIANT_FALSE otherwise.</param>
        /// <param name="fReloadConfiguration">VARIANT_TRUE to reload the configuration after a successfull import operation, VARIANT_FALSE otherwise.</param>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Indicates whether the component can import the XML document passed as parameter.
        /// </summary>
        /// <param name="pDocument">The XML document that will be checked if it can be imported</param>
        /// <param name="bValidateSchema">If this parameter is true, the document will be validated against the XML schema of this object too.</param>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanImport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] bool bValidateSchema = false);
        
        /// <summary>
        /// Loads the properties row of this component from the document pass as parameter.
        /// </summary>
        /// <param name="pDocument">The document object model containig the data of this component.</param>
        /// <param name="ItemType">Item type</param>
        /// <param name="OptionalData">Optional data</param>
        /// <param name="Comment">Comment</param>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadDocProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int OptionalData, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Saves the data of this component to the respective storage. Also, notifies all the services that must be
        /// notified depending on the operations that was committed against the collection.
        /// </summary>
        /// <param name="fResetRequiredServices">VARIANT_TRUE to resert this services running, VARIANT_FALSE otherwise.</param>
        /// <param name="fReloadConfiguration">VARIANT_TRUE to reload components after modification, VARIANT_FALSE otherwise.</param>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Loads the data of this component from the respective storage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// Returns the name of the root node where data for this component can be found in the registry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        string PersistentName {
            // The accessor repeats DispId 114 from the property so late-bound callers through
            // IDispatch reach the same member as early-bound callers. In a ComImport interface the
            // declaration order of members sets the vtable slot each call uses. Moving, adding or
            // removing a member above this point would send calls to the wrong native method. The
            // string comes back as a BSTR, and the interop marshaler copies it into a managed
            // string and frees the native one, so callers have nothing to release.
            [System.Runtime.InteropServices.DispIdAttribute(114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This object allows the IT Administrator to configure system vendor extensions protocol parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        FPCVendorParametersSets VendorParametersSets {
            // DispId 105 must match the property so dispatch and vtable calls resolve to the same
            // getter. The result is marshaled as an interface pointer, so each read hands back a
            // runtime callable wrapper around the native vendor parameters object. Its COM
            // reference stays alive until the wrapper is collected or released with
            // Marshal.ReleaseComObject. Like the other members, this getter has to keep its place
            // in the declaration order to keep its vtable slot.
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Asynchronous method that notifies, when the component has changed, to the handle of the event passed as parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void WaitForChanges([System.Runtime.InteropServices.InAttribute()] uint hEvent);

        /// <summary>
        /// Cancel the ongoing wait for change operation as asynchronous method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void CancelWaitForChanges();
        
        /// <summary>
        /// Gets mask of required services
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        
        /// <summary>
        ///Gets the current feature mask
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// Internal method used by the graphical user interface of ForeFront for performing import of new item operations.
        /// </summary>
        /// <param name="pDocument">The xml document</param>
        /// <param name="OptionalData">Optional data</param>
        /// <param name="EncryptionPassword">The password used to encrypt secured strings</param>
        /// <param name="CleanCollections">Indicates whether existing collections have to be cleaned up.</param>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportAsNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// Returns the delegated admin based on its index/account and optionally the role.
        /// </summary>
        /// <param name="IndexOrAccount">Index or Account Name</param>
        /// <param name="Role">Role</param>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FPCDelegatedAdmin Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrAccount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Role = "0");
        
        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        int Count {
            // Count uses DispId 104, the same id as its property. It needs no MarshalAs because a
            // 32-bit int maps straight to the native long return. Each read is a call into the
            // native collection, so the value reflects the collection at that moment. A loop that
            // calls Add or Remove while reading Count gets a changing bound, so read it once or
            // iterate through GetEnumerator instead.
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Gets the enumerator that iterates through all the items in the collection.
        /// </summary>
        /// <returns>An IEnumerator instance that points at the collection of items.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Adds a new delegated admin.
        /// </summary>
        /// <param name="Account">Account name</param>
        /// <param name="Role">Role</param>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FPCDelegatedAdmin Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Account, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Role);
        
        /// <summary>
        /// Removes a new delegated admin account/role
        /// </summary>
        /// <param name="IndexOrAccount">Index or Account Name</param>
        /// <param name="Role">Role</param>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrAccount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Role = "0");
        
        /// <summary>
        /// Removes all the delegated admins in the collection
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        /// <summary>
        /// Add new delegated admin to the collection with the specified domain type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FPCDelegatedAdmin AddWithType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Account, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Role, [System.Runtime.InteropServices.In()] int DelegatedAdminType);
    }
    
    /// <summary>
    /// FPCEEDomainMapping - Forefront EE Domain Mapping
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7AE72B46-B7DA-47AD-9002-AB0F0786278D")]
    [System.Reflection.DefaultMemberAttribute("DomainName")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IFPCEEDomainMapping : IFPCPersist, System.Collections.IEnumerable {
        
        /// <summary>
        /// Export data from component to a xml object.
        /// </summary>
        /// <param name="pDocument">Target xml object</param>
        /// <param name="OptionalData">Must be set to the value of FPCPersistOption enumeration.</param>
        /// <param name="EncryptionPassword">Password used to encrypt the content of the xml stream. Password equal or less then 20 characters.</param>
        /// <param name="Comment">Comment.</param>
		[System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Import data into component from a xml object.
        /// </summary>
        /// <param name="pDocument">Source xml object</param>
        /// <param name="OptionalData">Must be set to the value of FPCPersistOption enumeration.</param>
        /// <param name="EncryptionPassword">Password used to decrypt the content of the xml stream. Password equal or less then 20 characters.</param>
        /// <param name="CleanCollections">VARIANT_TRUE to clean all the collections before importing the data, VARIANT_FALSE otherwise.</param>
        /// <param name="fResetRequiredServices">VARIANT_TRUE to reset the corresponding services, VARIANT_FALSE otherwise.</param>
        /// <param name="fReloadConfiguration">VARIANT_TRUE to reload the configuration after a successfull import operation, VARIANT_FALSE otherwise.</param>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Export data from component to a xml file.
        /// </summary>
        /// <param name="XmlFileName">The target filename</param>
        /// <param name="OptionalData">Must be set to the value of FPCPersistOption enumeration.</param>
        /// <param name="EncryptionPassword">Password used to encrypt the content of the xml stream. Password equal or less then 20 characters.</param>
        /// <param name="Comment">Comment.</param>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Import data into component from a xml file.
        /// </summary>
        /// <param name="XmlFileName">Source filename</param>
        /// <param name="OptionalData">Must be set to the value of FPCPersistOption enumeration.</param>
        /// <param name="EncryptionPassword">Password used to decrypt the content of the xml stream. Password equal or less then 20 characters.</param>
        /// <param name="CleanCollections">VARIANT_TRUE to clean all the collections before importing the data, VARIANT_FALSE otherwise.</param>
        /// <param name="fResetRequiredServices">VARIANT_TRUE to reset the corresponding services, VARIANT_FALSE otherwise.</param>
        /// <param name="fReloadConfiguration">VARIANT_TRUE to reload the configuration after a successfull import operation, VARIANT_FALSE otherwise.</param>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Indicates whether the component can import the XML document passed as parameter.
        /// </summary>
        /// <param name="pDocument">The XML document that will be checked if it can be imported</param>
        /// <param name="bValidateSchema">If this parameter is true, the document will be validated against the XML schema of this object too.</param>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanImport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] bool bValidateSchema = false);
        
        /// <summary>
        /// Loads the properties row of this component from the document pass as parameter.
        /// </summary>
        /// <param name="pDocument">The document object model containig the data of this component.</param>
        /// <param name="ItemType">Item type</param>
        /// <param name="OptionalData">Optional data</param>
        /// <param name="Comment">Comment</param>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadDocProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int OptionalData, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Saves the data of this component to the respective storage. Also, notifies all the services that must be
        /// notified depending on the operations that was committed against the collection.
        /// </summary>
        /// <param name="fResetRequiredServices">VARIANT_TRUE to resert this services running, VARIANT_FALSE otherwise.</param>
        /// <param name="fReloadConfiguration">VARIANT_TRUE to reload components after modification, VARIANT_FALSE otherwise.</param>
		[System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Save([System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Loads the data of this component from the respective storage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// Asynchronous method that notifies, when the component has changed, the handle of the event passed as parameter..
        /// </summary>
        /// <param name="hEvent">Event handle</param>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void WaitForChanges([System.Runtime.InteropServices.InAttribute()] uint hEvent);

        /// <summary>
        /// Cancel the ongoing wait for change operation as asynchronous method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void CancelWaitForChanges();
        
        /// <summary>
        /// Gets mask of required services
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        
        /// <summary>
        ///Gets the current feature mask
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// Internal method used by the graphical user interface of ForeFront for performing import of new item operations.
        /// </summary>
        /// <param name="pDocument">The xml document</param>
        /// <param name="OptionalData">Optional data</param>
        /// <param name="EncryptionPassword">The password used to encrypt secured strings</param>
        /// <param name="CleanCollections">Indicates whether existing collections have to be cleaned up.</param>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportAsNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// Returns the domain name based on the index of the element or the name of the domain
        /// </summary>
        /// <param name="v">The index of the item or the name of the domain controller</param>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// Gets the enumerator that iterates through all the items in the collection.
        /// </summary>
        /// <returns>An IEnumerator instance that points at the collection of items.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Add a domain controller to the collection
        /// </summary>
        /// <param name="Name">The name of the domain controller</param>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Removes the domain controller from the collection
        /// </summary>
        /// <param name="v">The name of the domain controller or the index of the item to be removed from the collection.</param>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object v);
    }
    
    /// <summary>
    /// Interface IFPCEEDistributionStatus wraps the ISA 2004 COM-based ForeFront manangement distribution object for checking distribution status
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D598D610-C1CE-40AA-88B4-1EFB50DFBA03")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IFPCEEDistributionStatus {

        /// <summary>
        /// Checks the distribution status
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
    }
}
