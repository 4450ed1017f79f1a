using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace FPCLib
{
    /// <summary>
    /// FPC Log Summary configuration object interface.
    /// </summary>
    /// <remarks>
    /// This interface represents the FPC Log Summary configuration object. Use 
    /// this interface to access an instance of Log Summaries configuration object.
    /// 
    /// You can do the following with this object.
    ///     * Export and import configuration data to or from an XML file or a DOM document.
    ///     * Persist configuration data to storage and save and refresh the configuration 
    ///       in storage.
    ///     * <para>Configure the following items.</para>
    ///     * The database directory.
    ///     * Specify whether Outlook E-mail Summary is enabled or disabled.
    ///     * Specify the schedule on which a report will be created.
    ///     * Specify whether the conclusion page of the Outlook E-mail Summary report is created.
    ///     * Specify whether the recipient list and sender fields of the Outlook E-mail Summary 
    ///       report are enabled.
    ///     * Specify who will receive the Outlook E-mail Summary, the sender of the summary, 
    ///       and whether it is sent to the address gathered from the support info portion of the conclusion page.
    /// 
    /// For information about exporting a log summary configuration to an XML file, see 
    /// Export. Or, to import a configuration from an XML file, see 
    /// Import.
    /// 
    /// For information about exporting a log summary configuration to an IXMLDOMDocument, 
    /// see Export. Or, to import a configuration from an IXMLDOMDocument, 
    /// see Import.
    /// 
    /// For information about persisting log summary configuration data, see Save.
    /// 
    /// For information about the Outlook E-mail Summary report, see 
    /// Outlook E-mail Summary Report.
    /// 
    /// The following object provides access to this interface.
    /// 
    /// <see cref="IFPCPersist"/>
    /// <see cref="IFPCLogSummaryConfiguration"/>
    /// </remarks>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("2197EB64-182F-4FB3-A397-A1CF6B725305")]
    public interface IFPCLogSummaryConfiguration : IFPCPersist
    {
        #region IFPCLogSummaryConfiguration methods

        /// <summary>
        /// Exports Outlook E-mail Summary configuration to an IXMLDOMDocument.
        /// </summary>
        /// <param name="pDocument">A DOM document object to which the configuration object is 
        /// exported.</param> 
        /// <param name="OptionalData">
        /// Enumerator value that specifies whether this command is to export all of the configuration 
        /// or only the named junction, network, named set values, logging settings, alert definitions, 
        /// cache drives, array members, cache rules, networks rules, protocol rules, firewall rules, 
        /// and Web publishing rules.
        /// </param>
        /// <param name="EncryptionPassword">VB string that specifies the exported password, for authorization 
        /// when imported. Pass an empty string if no password is required. This parameter is not supported in 
        /// Forefront Security for Exchange Server, so checking for this value in the wrapper code is not required.
        /// </param>
        /// <param name="Comment">A VB string that specifies a comment to include with the exported configuration data. 
        /// This parameter is not supported in Forefront Security for Exchange Server, so checking for this 
        /// value in the wrapper code is not required.
        /// </param>
        /// <exception cref="COMException">
        /// The exception is unexpected.
        /// </exception>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)]
 object pDocument, [In]
 int OptionalData, [In, MarshalAs(UnmanagedType.BStr)]
 string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)]
 string Comment = "0");

        /// <summary>
        /// Imports Outlook E-mail Summary configuration data from an IXMLDOMDocument object.
        /// </summary>
        /// <param name="pDocument">IXMLDOMDocument object from which to read the configuration data 
        /// into the current configuration object.
        /// </param>
        /// <param name="OptionalData">Enumerator value that specifies whether this command is to 
        /// import all of the configuration or only the named junction, network, named set values, 
        /// logging settings, alert definitions, cache drives, array members, cache rules, 
        /// networks rules, protocol rules, firewall rules, and Web publishing rules.
        /// </param>
        /// <param name="EncryptionPassword">A VB string that specifies the imported password, for 
        /// authorization when imported. Pass an empty string if no password is required. 
        /// This parameter is not supported in Forefront Security for Exchange Server, so checking 
        /// for this value in the wrapper code is not required.
        /// </param>
        /// <param name="CleanCollections">A Boolean value that specifies whether to clean up the current configuration. 
        /// This parameter is not supported in Forefront Security for Exchange Server, so checking for this value 
        /// in the wrapper code is not required.
        /// 
        /// If parameter is True, then the method resets all of the configuration data in the current 
        /// configuration. This means that all of the configuration data will be handled as overwrites. 
        /// 
        /// If this parameter is False, then the method checks each element of the collections within the configuration 
        /// it is writing. If the element is marked as overwrite, the method overwrites the current data. Otherwise, 
        /// the old element will remain in the configuration. 
        ///
        /// Specify False when importing a new log summary configuration into a currently working 
        /// configuration to preserve any configuration changes that were not stored or reloaded. For example, when you 
        /// call the Load method after importing a configuration, you must specify False, because True removes 
        /// the data that Load retrieved from the XML file.
        /// </param>
        /// <param name="fResetRequiredServices">A Boolean value that specifies whether the method marks all services 
        /// as to be restarted. This parameter is not supported in Forefront Security for Exchange Server, 
        /// so checking for this value in the wrapper code is not required.</param>
        /// <param name="fReloadConfiguration">A Boolean value that specifies whether the configuration will be reloaded.
        /// This parameter is not supported in Forefront Security for Exchange Server, 
        /// so checking for this value in the wrapper code is not required.</param>
        /// <exception cref="COMException">
        /// The exception is unexpected.
        /// </exception>
        /// 
        /// <remarks>
        /// The method will not import the configuration into the current one, if the import document is badly 
        /// formed. If the method does not complete successfully, your currently applied configuration remains 
        /// intact and in operation. It is not necessary to call Load after a successful call to Import, 
        /// since Import reloads most of the objects in the current configuration after the import completes.
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)]
 object pDocument, [In]
 int OptionalData, [In, MarshalAs(UnmanagedType.BStr)]
 string EncryptionPassword = "0", [In]
 bool CleanCollections = false, [In]
 bool fResetRequiredServices = false, [In]
 bool fReloadConfiguration = true);

        /// <summary>
        /// Exports Outlook E-mail Summary configuration to an XML file.
        /// </summary>
        ///  <param name="XmlFileName">Specifies the file name that represents an empty or existing XML file 
        /// to write the configuration to. If the XML file exists, the method overwrites it.</param>
        ///  <param name="OptionalData"> Enumerator value that specifies whether this command is to export 
        /// all of the configuration or only the named junction, network, named set values, logging settings, alert 
        /// definitions, cache drives, array members, cache rules, networks rules, protocol rules, firewall rules, 
        /// and Web publishing rules.
        /// </param>
        /// <param name="EncryptionPassword">A VB string that specifies the exported password, for 
        /// authorization when imported. Pass an empty string if no password is required. 
        /// This parameter is not supported in Forefront Security for Exchange Server, so checking 
        /// for this value in the wrapper code is not required.</param>
        /// <param name="Comment">A VB string that specifies a comment that is included with the exported 
        /// configuration data. This parameter is not supported in Forefront Security for Exchange Server, 
        /// so checking for this value in the wrapper code is not required.</param>
        /// <exception cref="COMException">
        /// The exception is unexpected.
        /// </exception>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)]
 string XmlFileName, [In]
 int OptionalData, [In, MarshalAs(UnmanagedType.BStr)]
 string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)]
 string Comment = "0");

        /// <summary>
        /// Imports Outlook E-mail Summary configuration data from an XML file.
        /// </summary>
        /// <param name="XmlFileName">Specifies the name of the XML file containing the configuration 
        /// data to use in the current configuration.
        /// </param>
        /// <param name="OptionalData">Enumerator value that specifies whether this command is to 
        /// import all of the configuration or only the named junction, network, named set values, logging settings, 
        /// alert definitions, cache drives, array members, cache rules, networks rules, protocol rules, firewall rules, 
        /// and Web publishing rules.
        /// </param>
        /// <param name="EncryptionPassword">A VB string that specifies the imported password, for authorization 
        /// when it is imported. Pass an empty string if no password is required. 
        /// This parameter is not supported in Forefront Security for Exchange Server, so checking for this value 
        /// in the wrapper code is not required.
        /// </param>
        /// <param name="CleanCollections">A Boolean value that specifies whether to clean up the current configuration. 
        /// This parameter is not supported in Forefront Security for Exchange Server, so checking for this value in 
        /// the wrapper code is not required.
        /// 
        /// If this parameter is True, then the method resets all of the configuration data in 
        /// the current configuration. This means that all of the configuration data will be 
        /// handled as overwrites. 
        /// 
        /// If this parameter is False, then the method checks each element of the collections within 
        /// the configuration it is writing. If the element is marked as overwrite, the method 
        /// overwrites the current data; otherwise, the old element will remain in the configuration.        /// 
        /// 
        /// Specify False when you import a new log summary configuration into a currently 
        /// working configuration to preserve any configuration changes that are not stored or reloaded. For example, 
        /// when you call the Load method having imported a configuration, you must specify False, because 
        /// True removes the data that Load retrieved from the XML file.
        /// </param>
        /// <param name="fResetRequiredServices">A Boolean value that specifies whether the method marks 
        /// all services as to be restarted. This parameter is not supported in Forefront Security for Exchange Server, 
        /// so checking for this value in the wrapper code is not required.
        /// </param>
        /// <param name="fReloadConfiguration">A Boolean value that specifies whether the configuration will be reloaded.
        /// This parameter is not supported in Forefront Security for Exchange Server, 
        /// so checking for this value in the wrapper code is not required.</param>
        /// <exception cref="COMException">
        /// The exception is unexpected.
        /// </exception>
        /// 
        /// <remarks>
        /// The method will not import the configuration into the current configuration if the import document 
        /// is badly formed. If the method does not complete successfully, your currently applied configuration remains 
        /// intact and in operation. It is not necessary to call Load after a successful call to Import, 
        /// since Import reloads most of the objects in the current configuration after the import completes.
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)]
 string XmlFileName, [In]
 int OptionalData, [In, MarshalAs(UnmanagedType.BStr)]
 string EncryptionPassword = "0", [In]
 bool CleanCollections = false, [In]
 bool fResetRequiredServices = false, [In]
 bool fReloadConfiguration = true);

        /// <summary>
        /// Indicates whether a configuration with the schema version number running on an FPC machine 
        /// can import the configuration data in an XML document.
        /// </summary>
        /// <param name="pDocument">DOM document to preview for import.</param>
        /// <param name="bValidateSchema">Boolean value that specifies whether to validate the schema of the 
        /// DOM document object while examining it during the call to CanImport. 
        /// This parameter is not supported in Forefront Security for Exchange Server, so checking for this value 
        /// in the wrapper code is not required.</param>
        /// <returns>A Boolean value that indicates whether the import document has the information required to reload the 
        /// configuration data without error. Returns True if the document contains a valid schema for import; 
        /// otherwise, the method returns False.</returns>
        /// <exception cref="COMException">
        /// The exception is unexpected.
        /// </exception>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)]
 object pDocument, [In]
 bool bValidateSchema = false);

        /// <summary>
        /// Returns the configuration type, optional data options and comment from a log summary 
        /// configuration DOM document.
        /// </summary>
        /// <param name="pDocument">DOM document from which to retrieve the properties of the configuration.</param>
        /// <param name="ItemType">VB string that specifies the type of configuration object in the 
        /// configuration data. This parameter is not supported in Forefront Security for Exchange Server, 
        /// so checking for this value in the wrapper code is not required.</param>
        /// <param name="OptionalData">Enumerator value that specifies whether this command is to 
        /// export all of the configuration or only the named junction, network, named set values, 
        /// logging settings, alert definitions, cache drives, array members, cache rules, 
        /// networks rules, protocol rules, firewall rules, and Web publishing rules.</param>
        /// <param name="Comment">VB string that specifies the comment included with the configuration. 
        /// This parameter is not supported in Forefront Security for Exchange Server, 
        /// so checking for this value in the wrapper code is not required.
        /// </param>
        /// <exception cref="COMException">
        /// The exception is unexpected.
        /// </exception>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)]
 object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)]
 out string ItemType, [Optional, DefaultParameterValue(0)]
 out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)]
 out string Comment);

        /// <summary>
        /// Saves the Outlook E-mail Summary configuration in storage.
        /// </summary>
        /// <param name="fResetRequiredServices">Boolean value specifying whether the method marks all 
        /// services as to be restarted.</param>
        /// <param name="fReloadConfiguration">Boolean value specifying whether the configuration will be re-loaded.</param>
        /// <exception cref="COMException">
        /// The exception is unexpected.
        /// </exception>
        /// 
        /// <remarks>
        /// After calling Save, the method calls Load automatically, so that the configuration object 
        /// will load the data that was just saved in the configuration store. To save configuration data to an XML file, 
        /// use one of the Export methods.
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        void Save([In]
 bool fResetRequiredServices = false, [In]
 bool fReloadConfiguration = true);

        /// <summary>
        /// Refreshes the loaded configuration data with the latest changes with respect to the data that is 
        /// in storage. Refresh calls save to persist any changes in the current configuration to storage before 
        /// refreshing the configuration.
        /// </summary>
        /// <exception cref="COMException">
        /// The exception is unexpected.
        /// </exception>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();

        /// <summary>
        /// Hangs until a change has been made to the Log Summaries configuration. When the Log 
        /// Summaries configuration has been changed, an event handle is signaled. 
        /// </summary>
        /// <param name="hEvent">Get the event handle by calling the CreateEvent Windows API function, so 
        /// that the handle is inheritable.</param>
        /// <exception cref="COMException">
        /// The exception is unexpected.
        /// </exception>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(111)]
        void WaitForChanges([In]
 uint hEvent);

        /// <summary>
        /// Signals the WaitForChanges method to stop waiting for changes. 
        /// </summary>
        /// <exception cref="COMException">
        /// The exception is unexpected.
        /// </exception>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(112)]
        void CancelWaitForChanges();

        /// <summary>
        /// Gets the service restart mask.
        /// </summary>
        /// <returns>Integer specifying a bit mask of the values that identify the services 
        /// that need to be restarted.</returns>
        /// <exception cref="COMException">
        /// The exception is unexpected.
        /// </exception>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
        int GetServiceRestartMask();

        /// <summary>
        /// Gets the feature dirty mask.
        /// </summary>
        /// <returns>Integer specifying a bit mask of the values that identify the features whose data 
        /// has been modified and needs to be saved to the configuration store.</returns>
        /// <exception cref="COMException">
        /// The exception is unexpected.
        /// </exception>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(116)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Imports a configuration from a document into a new configuration node of the appropriate type under 
        /// the root configuration. Returns the full path of the new configuration. You can use that full path i
        /// n a call to Item of the root configuration object.
        /// </summary>
        /// <param name="pDocument">DOM document from which to import a configuration.</param>
        /// <param name="OptionalData">Enumerator value that specifies whether this command is to 
        /// import all of the configuration or only the named junction, network, named set values, 
        /// logging settings, alert definitions, cache drives, array members, cache rules, 
        /// networks rules, protocol rules, firewall rules, and Web publishing rules.
        /// </param>
        /// <param name="EncryptionPassword">
        /// A VB string that specifies the imported password for authorization when it is imported.
        /// Pass an empty string if no password is required. 
        /// This parameter is not supported in Forefront Security for Exchange Server, so checking for this 
        /// value in the wrapper code is not required.
        /// </param>
        /// <param name="CleanCollections">
        /// A Boolean value that specifies whether to clean up the current configuration. 
        /// This parameter is not supported in Forefront Security for Exchange Server, so checking for this value 
        /// in the wrapper code is not required.
        /// 
        /// If parameter is True then the method resets all of the configuration data in the current 
        /// configuration. This means that all of the configuration data will be handled as overwrites. 
        /// 
        /// If False, the method checks each element of the collections within the configuration it is writing. 
        /// If the element is marked as overwrite, the method will overwrite the current data. Otherwise, 
        /// the old element will remain in the configuration. 
        /// </param>
        /// <param name="fResetRequiredServices">Boolean value specifying whether the method marks all 
        /// services that will be restarted. This parameter is not supported in 
        /// Forefront Security for Exchange Server, so checking for this value in the wrapper code is not required.
        /// </param>
        /// <param name="fReloadConfiguration">
        /// Boolean value specifying whether the configuration will be reloaded.
        /// This parameter is not supported in Forefront Security for Exchange Server, so checking 
        /// for this value in the wrapper code is not required.
        /// </param>
        /// <param name="pbstrNewItemKey">The string specifying the full path of the new configuration.</param>
        /// <exception cref="COMException">
        /// The exception is unexpected.
        /// </exception>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(117)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)]
 object pDocument, [In]
 int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)]
 string EncryptionPassword, [In, Optional, DefaultParameterValue(false)]
 bool CleanCollections, [In, Optional, DefaultParameterValue(false)]
 bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)]
 bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)]
 out string pbstrNewItemKey);

        /// <summary>
        /// Sets the new location of a specified log database.
        /// </summary>
        /// <param name="Type">Specifies the type of database containing the log directory that will be 
        /// changed, taken from the list of valid values in the 
        /// <see cref="FpcLogFileDirectoryType"/> enumeration.</param>
        /// <param name="dirName">The new log database directory.</param>
        /// <exception cref="COMException">
        /// The exception is unexpected.
        /// </exception>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void SetDirectory([In]
 FpcLogFileDirectoryType Type, [In, MarshalAs(UnmanagedType.BStr)]
 string dirName);

        #endregion // IFPCLogSummaryConfiguration methods
    }
}
