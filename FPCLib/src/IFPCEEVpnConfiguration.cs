/*
 * Declares a COM interface for VPN configuration that managed code calls through a
 * runtime-callable wrapper. It covers import, export and persistence methods, change tracking, and
 * properties for clients, address assignment, name servers, RADIUS, tunnel protocols and listening
 * networks. Each call is marshaled to the COM object, with strings passed as BSTRs and objects as
 * IUnknown or interface pointers. Because the interface is dual, late-bound callers reach each
 * member by its dispatch ID through IDispatch, while early-bound callers use the vtable slot set
 * by declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    /// <summary>
    /// The GUID is the IID used by QueryInterface, so it must match the COM type exactly;
    /// TypeLibType 4288 is the dual, non-extensible and dispatchable flags combined (64 + 128 +
    /// 4096).
    /// </summary>
    [Guid("2D86FF46-124E-4CA1-9703-D95E0B110095")]
    [TypeLibType(4288)]
    [ComImport]
    public interface IFPCEEVpnConfiguration : IFPCVpnConfiguration
    {
        /// <summary>
        /// Members of a ComImport interface take vtable slots in declaration order, not DispId
        /// order, so moving or inserting a declaration shifts every later slot even though the
        /// DispIds stay the same. pDocument crosses as a raw IUnknown pointer, and
        /// EncryptionPassword and Comment default to the string "0" when omitted.
        /// </summary>
        [DispId(106)]
        void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, int OptionalData, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string EncryptionPassword, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string Comment);

        /// <summary>
        /// If the trailing flags are omitted, CleanCollections is false, fResetRequiredServices is
        /// false and fReloadConfiguration is true; ImportFromFile and ImportAsNew use the same
        /// three defaults.
        /// </summary>
        [DispId(107)]
        void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, int OptionalData, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string EncryptionPassword, [Optional] [DefaultParameterValue(false)] [In] bool CleanCollections, [Optional] [DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional] [DefaultParameterValue(true)] [In] bool fReloadConfiguration);

        /// <summary>
        /// Same arguments as Export, except that the first one is a file name sent as a BSTR rather
        /// than an IUnknown document.
        /// </summary>
        [DispId(119)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr)] [In] string XmlFileName, int OptionalData, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string EncryptionPassword, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string Comment);

        /// <summary>
        /// DispIds 119 and 118 run opposite to the declaration order, which does no harm because
        /// late binding looks members up by ID and early binding by slot.
        /// </summary>
        [DispId(118)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr)] [In] string XmlFileName, int OptionalData, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string EncryptionPassword, [Optional] [DefaultParameterValue(false)] [In] bool CleanCollections, [Optional] [DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional] [DefaultParameterValue(true)] [In] bool fReloadConfiguration);

        /// <summary>
        /// Without PreserveSig, a failing HRESULT from this or any other member is thrown as a
        /// managed exception, and the COM retval becomes the bool return; bValidateSchema defaults
        /// to false.
        /// </summary>
        [DispId(113)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown)] [In] object pDocument, [Optional] [DefaultParameterValue(false)] [In] bool bValidateSchema);

        /// <summary>
        /// These are out parameters, so the Optional and DefaultParameterValue attributes only
        /// describe the type library signature, and C# callers still have to supply variables for
        /// all three.
        /// </summary>
        [DispId(108)]
        void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown)] [In] object pDocument, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional] [DefaultParameterValue(0)] out int OptionalData, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// fResetRequiredServices defaults to false and fReloadConfiguration to true, the same
        /// defaults as the import methods.
        /// </summary>
        [DispId(101)]
        void Save([Optional] [DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional] [DefaultParameterValue(true)] [In] bool fReloadConfiguration);

        [DispId(100)]
        void Refresh();

        [DispId(114)]
        string PersistentName
        {
            [DispId(114)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(105)]
        FPCVendorParametersSets VendorParametersSets
        {
            [DispId(105)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// TypeLibFunc 1 marks WaitForChanges and CancelWaitForChanges as restricted, so they are
        /// not meant for macro or scripting callers; hEvent is passed as a plain 32-bit unsigned
        /// value.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(1)]
        void WaitForChanges(uint hEvent);

        [DispId(112)]
        [TypeLibFunc(1)]
        void CancelWaitForChanges();

        [DispId(115)]
        int GetServiceRestartMask();

        /// <summary>
        /// TypeLibFunc 64 marks GetDirtyFeatureMask and ImportAsNew as hidden from type library
        /// browsers, but they can still be called.
        /// </summary>
        [DispId(116)]
        [TypeLibFunc(64)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Takes Import's arguments plus the out BSTR pbstrNewItemKey, which must stay last because
        /// COM matches arguments by position.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc(64)]
        void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, int OptionalData, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string EncryptionPassword, [Optional] [DefaultParameterValue(false)] [In] bool CleanCollections, [Optional] [DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional] [DefaultParameterValue(true)] [In] bool fReloadConfiguration, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// Read-write properties put the DispId on the property and on each accessor, and the
        /// setter's In attribute marks the value as flowing only toward the COM object.
        /// </summary>
        [DispId(1)]
        bool EnableVpnClients
        {
            [DispId(1)]
            get;
            [DispId(1)]
            [param: In]
            set;
        }

        [DispId(2)]
        int MaximumVpnClients
        {
            [DispId(2)]
            get;
            [DispId(2)]
            [param: In]
            set;
        }

        [DispId(3)]
        FPCIpRangeSet StaticAddressPool
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        bool UseDHCPForAddressAssignment
        {
            [DispId(4)]
            get;
            [DispId(4)]
            [param: In]
            set;
        }

        /// <summary>
        /// UseDHCPForDNS, UseDHCPForWINS and the four server-name properties below have only
        /// getters here; in this interface, the only members that take a DHCP flag and server names
        /// are SetDNSConfiguration and SetWINSConfiguration.
        /// </summary>
        [DispId(5)]
        bool UseDHCPForDNS
        {
            [DispId(5)]
            get;
        }

        [DispId(6)]
        bool UseDHCPForWINS
        {
            [DispId(6)]
            get;
        }

        [DispId(7)]
        string PrimaryDNSServer
        {
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(8)]
        string BackupDNSServer
        {
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(9)]
        string PrimaryWINSServer
        {
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(10)]
        string BackupWINSServer
        {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(11)]
        FPCVpnPPPSettings PPPSettings
        {
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(12)]
        FPCVpnQuarantineSettings QuarantineSettings
        {
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(13)]
        bool EnableRADIUSAuthentication
        {
            [DispId(13)]
            get;
            [DispId(13)]
            [param: In]
            set;
        }

        [DispId(14)]
        bool EnableRADIUSAccounting
        {
            [DispId(14)]
            get;
            [DispId(14)]
            [param: In]
            set;
        }

        [DispId(15)]
        FPCUserMapping RADIUSUserMapping
        {
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(16)]
        bool AllowCustomIPSecPolicyForL2TP
        {
            [DispId(16)]
            get;
            [DispId(16)]
            [param: In]
            set;
        }

        [DispId(17)]
        bool EnablePPTP
        {
            [DispId(17)]
            get;
            [DispId(17)]
            [param: In]
            set;
        }

        [DispId(18)]
        bool EnableL2TP
        {
            [DispId(18)]
            get;
            [DispId(18)]
            [param: In]
            set;
        }

        /// <summary>
        /// The only string property with a setter; the value is marshaled as a BSTR in both
        /// directions.
        /// </summary>
        [DispId(19)]
        string PreSharedIPSecKey
        {
            [DispId(19)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(19)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(20)]
        FPCRefs NetworkSetsToListenOn
        {
            [DispId(20)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(21)]
        FPCRefs NetworksToListenOn
        {
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Both name arguments default to the string "0", so a caller that passes only
        /// ObtainFromDHCP still sends two BSTRs.
        /// </summary>
        [DispId(22)]
        void SetDNSConfiguration([In] bool ObtainFromDHCP, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string newPrimaryName, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string newBackupName);

        [DispId(23)]
        void SetWINSConfiguration([In] bool ObtainFromDHCP, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string newPrimaryName, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string newBackupName);

        /// <summary>
        /// Read-only here; the only member in this interface that takes a network name for it is
        /// SetNetworkToObtainDHCP, which sends the name as a BSTR.
        /// </summary>
        [DispId(24)]
        FPCRef NetworkToObtainDHCP
        {
            [DispId(24)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(25)]
        void SetNetworkToObtainDHCP([MarshalAs(UnmanagedType.BStr)] [In] string NetworkName);

        [DispId(26)]
        FPCAccounts DomainGroups
        {
            [DispId(26)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(27)]
        bool EnableWindowsAccounting
        {
            [DispId(27)]
            get;
            [DispId(27)]
            [param: In]
            set;
        }
    }
}
