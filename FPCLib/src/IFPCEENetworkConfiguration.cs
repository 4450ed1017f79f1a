/*
 * Declares the managed view of the COM dual interface for a network configuration object. From it,
 * code reaches the firewall chaining, routing rules, networks, network rules, VPN, network set,
 * template and dialing objects. Like the per-network interface, it declares the export, import,
 * save and change-wait members first and its own properties after them, and that order fixes the
 * vtable slots early-bound calls use. Each child object is read through a get-only property that
 * returns an interface wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    /// <summary>
    /// Unlike IFPCEENetwork, this interface carries no DefaultMember attribute and declares no
    /// DispId 0 member.
    /// </summary>
    [TypeLibType(4288)]
    [Guid("AE8E372A-0CD8-468A-9639-F45C26D7EDAB")]
    [ComImport]
    public interface IFPCEENetworkConfiguration : IFPCNetworkConfiguration
    {
        /// <summary>
        /// pDocument crosses as a bare IUnknown. An omitted password or comment is sent as the
        /// literal string "0".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Omitted flags become CleanCollections false, fResetRequiredServices false and
        /// fReloadConfiguration true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// DispId 118 sits after the DispId 119 export. Slot order and DispId are independent, and
        /// both must be kept.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        /// <summary>
        /// C# callers must pass variables for all three out arguments, even though the attributes
        /// mark them optional.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] out string Comment);

        /// <summary>
        /// An argument-free call passes false for resetting required services and true for
        /// reloading configuration.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();

        [DispId(114)]
        string PersistentName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(114)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(105)]
        FPCVendorParametersSets VendorParametersSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(105)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The TypeLibFunc flags are type-library metadata only. The event value crosses as a
        /// 32-bit unsigned integer.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        void WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        [TypeLibFunc(1)]
        void CancelWaitForChanges();

        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();

        [DispId(116)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// This is the only import that returns a value, the new item key, as a BSTR out argument
        /// that C# callers must always supply.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// None of the child collections or objects below has a setter, so this interface cannot
        /// replace them, only return them.
        /// </summary>
        [DispId(1)]
        FPCFirewallChaining FirewallChaining
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3)]
        FPCRoutingRules RoutingRules
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        FPCNetworks Networks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(5)]
        FPCNetworkRules NetworkRules
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The type here is FPCVpnConfiguration. The network interface's property of the same name
        /// returns FPCVpnNetworkConfiguration, so the two are not interchangeable.
        /// </summary>
        [DispId(6)]
        FPCVpnConfiguration VpnConfiguration
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(7)]
        FPCNetworkSets NetworkSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(8)]
        FPCNetworkTemplates NetworkTemplates
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Like the other children, the dialing configuration is returned as an interface wrapper
        /// marshaled with UnmanagedType.Interface.
        /// </summary>
        [DispId(9)]
        FPCDialingConfiguration DialingConfiguration
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
