/*
 * Declares a COM dual interface, extending IFPCEE, for connecting to and disconnecting from a
 * configuration storage server, saving and refreshing configuration, exporting and importing it
 * through documents or XML files, and tracking pending changes. Late-bound callers reach each
 * member by its DispId, while vtable callers reach it by declaration order. For that reason the
 * members must not be reordered, even though the IDs are out of sequence, such as Save at 101
 * before Refresh at 100. String arguments travel as BSTRs.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

// This file contains the managed definitions for unmanaged FPCLib.
// Version: 1.0.0.0

namespace FPCLib
{
    [ComImport()]
    [TypeLibType((Int16)TypeLibTypeFlags.FDual | (Int16)TypeLibTypeFlags.FNonExtensible | (Int16)TypeLibTypeFlags.FDispatchable)]
    [Guid("A08152ED-E18D-42B8-B133-FB1F20744D6C")]
    public interface IFPC2 : IFPCEE
    {
        [DispId(1)]
        FPCArrays Arrays
        {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// These two redeclare IFPC's members with the same dispatch IDs 2 and 3 and the same
        /// signatures.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCArray GetContainingArray();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCServer GetContainingServer();
        [DispId(4)]
        FPCEnterprise Enterprise
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The seven credential and server arguments default to empty strings. C# bakes such
        /// defaults into each calling assembly at compile time, so changing them here does not
        /// affect callers that are already compiled.
        /// </summary>
        [DispId(5)]
        void ConnectToConfigurationStorageServer([In, MarshalAs(UnmanagedType.BStr)] string ConfigurationStorageServer = "", [In, MarshalAs(UnmanagedType.BStr)] string StorageUserName = "", [In, MarshalAs(UnmanagedType.BStr)] string StorageUserDomain = "", [In, MarshalAs(UnmanagedType.BStr)] string StorageUserPassword = "", [In, MarshalAs(UnmanagedType.BStr)] string MonitoringUserName = "", [In, MarshalAs(UnmanagedType.BStr)] string MonitoringUserDomain = "", [In, MarshalAs(UnmanagedType.BStr)] string MonitoringUserPassword = "");
        [DispId(6)]
        void DisconnectFromConfigurationStorageServer();
        [DispId(7)]
        string ConfigurationStorageServer
        {
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The two flags default to false and true. ApplyChanges, Import and ImportFromFile take
        /// the same pair with the same defaults.
        /// </summary>
        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100)]
        void Refresh([In] bool ArrayInfoOnly = true);
        /// <summary>
        /// Export and ExportToFile differ only in the target, either a document passed as IUnknown
        /// or a file name. Their optional strings default to the literal string "0".
        /// </summary>
        [DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(107)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(119)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(118)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(113)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// Returns its three results through out parameters. The Optional and DefaultParameterValue
        /// attributes only record defaults in the metadata.
        /// </summary>
        [DispId(108)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        [DispId(8)]
        [TypeLibFunc((Int16)(TypeLibFuncFlags.FHidden))]
        void ConnectToLocalStorage();
        [DispId(9)]
        [TypeLibFunc((Int16)TypeLibFuncFlags.FHidden)]
        void DisconnectFromLocalStorage();
        /// <summary>
        /// The getter and setter share dispatch ID 10, as COM property get and put share one ID.
        /// Both are hidden in the type library, like every other member from ID 8 to 14.
        /// </summary>
        [DispId(10)]
        bool RequireApplyChanges
        {
            [DispId(10)]
            [TypeLibFunc((Int16)TypeLibFuncFlags.FHidden)]
            get;
            [DispId(10)]
            [TypeLibFunc((Int16)TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [DispId(11)]
        bool ChangesMade
        {
            [DispId(11)]
            [TypeLibFunc((Int16)TypeLibFuncFlags.FHidden)]
            get;
        }

        [DispId(12)]
        [TypeLibFunc((Int16)TypeLibFuncFlags.FHidden)]
        void ApplyChanges([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(13)]
        [TypeLibFunc((Int16)TypeLibFuncFlags.FHidden)]
        void DiscardChanges();
        [DispId(14)]
        long StorageChangeNumber
        {
            [DispId(14)]
            [TypeLibFunc((Int16)TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// Takes the same seven strings as ConnectToConfigurationStorageServer, plus a connection
        /// type and a port that default to fpcRegularStorageConnection and 0.
        /// </summary>
        [DispId(17)]
        void ConnectToConfigServerPort([In, MarshalAs(UnmanagedType.BStr)] string ConfigurationStorageServer = "", [In, MarshalAs(UnmanagedType.BStr)] string StorageUserName = "", [In, MarshalAs(UnmanagedType.BStr)] string StorageUserDomain = "", [In, MarshalAs(UnmanagedType.BStr)] string StorageUserPassword = "", [In, MarshalAs(UnmanagedType.BStr)] string MonitoringUserName = "", [In, MarshalAs(UnmanagedType.BStr)] string MonitoringUserDomain = "", [In, MarshalAs(UnmanagedType.BStr)] string MonitoringUserPassword = "", [In] FpcStorageServerConnectionType eConnectionType = FpcStorageServerConnectionType.fpcRegularStorageConnection, [In] int Port = 0);
    }
}
