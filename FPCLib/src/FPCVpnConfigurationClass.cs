/*
 * Declares a managed wrapper for a COM class identified by its Guid, so .NET code can create it
 * with new and call the native implementation. No member has a managed body: each is extern with
 * MethodImplOptions.InternalCall, and the runtime routes every call to the COM object. There are
 * two parallel sets of members. The public virtual methods serve any implemented interface member
 * with the same signature. The explicit IFPCEEVpnConfiguration members are reachable only through
 * a reference of that interface type. All state lives in the COM object, and calls made through
 * IFPCPersistSink surface as .NET events via IFPCPersistSink_Event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    /// <summary>
    /// ComImport with this Guid makes new activate the registered COM class.
    /// ClassInterfaceType.None means no class interface is generated, so late-bound callers see
    /// only the listed interfaces. ComSourceInterfaces names IFPCPersistSink as the outgoing
    /// interface whose calls are turned into .NET events.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("78BC57B4-CD40-4267-8FFC-C62617E48B1F")]
    [ComSourceInterfaces(typeof(FPCLib.IFPCPersistSink))]
    public class FPCVpnConfigurationClass : FPCLib.IFPCVpnConfiguration, FPCLib.FPCVpnConfiguration, FPCLib.IFPCPersistSink_Event, FPCLib.IFPCEEVpnConfiguration
    {
        /// <summary>
        /// The DispId values are the dispatch identifiers used for late-bound IDispatch calls.
        /// Omitted string arguments pass the literal "0", not null or an empty string, and each
        /// crosses as a BSTR. pDocument crosses as a bare IUnknown pointer, so the managed
        /// signature puts no type on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// When omitted, the defaults are EncryptionPassword "0", CleanCollections false,
        /// fResetRequiredServices false and fReloadConfiguration true. ImportFromFile and
        /// ImportAsNew repeat all four. A caller who wants no reload must pass false explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// Takes a file name instead of a document object. OptionalData, password and comment match
        /// Export, so switching between the two changes only how the target is given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// The bool result comes straight from the COM side, and bValidateSchema is false when left
        /// out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        /// <summary>
        /// The Optional and DefaultParameterValue marks on these out parameters shape only the type
        /// library. C# callers must still supply out variables, and whatever the native call writes
        /// replaces their contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Shares the fResetRequiredServices and fReloadConfiguration defaults (false, true) with
        /// the import methods but has no CleanCollections flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void Refresh();

        /// <summary>
        /// FRestricted marks the function as not meant for macro-language callers. hEvent is passed
        /// by value as a 32-bit unsigned integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(111)]
        public virtual extern void WaitForChanges([In] uint hEvent);

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect is on state held by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(112)]
        public virtual extern void CancelWaitForChanges();

        /// <summary>
        /// Returns a raw int whose bits are defined by the native side and are not interpreted
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern int GetServiceRestartMask();

        /// <summary>
        /// FHidden keeps the member out of type-library browsers; it does not block calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();

        /// <summary>
        /// Unlike Import, this returns pbstrNewItemKey as an out BSTR. Its optional parameters use
        /// Optional plus DefaultParameterValue instead of C# default values, but the defaults are
        /// the same: "0", false, false, true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(117)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// The DNS server names have no property setters in this class, so this call is the shown
        /// way to change them. It takes ObtainFromDHCP together with primary and backup names, each
        /// "0" when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void SetDNSConfiguration([In] bool ObtainFromDHCP, [In, MarshalAs(UnmanagedType.BStr)] string newPrimaryName = "0", [In, MarshalAs(UnmanagedType.BStr)] string newBackupName = "0");

        /// <summary>
        /// Mirrors SetDNSConfiguration for WINS. UseDHCPForWINS, PrimaryWINSServer and
        /// BackupWINSServer are read-only, so changes go through here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void SetWINSConfiguration([In] bool ObtainFromDHCP, [In, MarshalAs(UnmanagedType.BStr)] string newPrimaryName = "0", [In, MarshalAs(UnmanagedType.BStr)] string newBackupName = "0");

        /// <summary>
        /// NetworkName has no [In] attribute, but a by-value string is marshalled inward by
        /// default. The result is read back through the get-only NetworkToObtainDHCP, which returns
        /// an FPCRef, not a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void SetNetworkToObtainDHCP([MarshalAs(UnmanagedType.BStr)] string NetworkName);

        /// <summary>
        /// From here the public methods are repeated as explicit IFPCEEVpnConfiguration
        /// implementations, with the same signatures and defaults but no DispId attributes. They
        /// are separate extern entries, so a signature change made to one set is not picked up by
        /// the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEVpnConfiguration.Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEVpnConfiguration.Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEVpnConfiguration.ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEVpnConfiguration.ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IFPCEEVpnConfiguration.CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEVpnConfiguration.LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEVpnConfiguration.Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEVpnConfiguration.Refresh();

        /// <summary>
        /// The InternalCall and marshalling attributes sit on the accessors, not on the property.
        /// String getters return BSTRs, and object getters return COM interfaces wrapped as the
        /// named types.
        /// </summary>
        extern string IFPCEEVpnConfiguration.PersistentName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern FPCVendorParametersSets IFPCEEVpnConfiguration.VendorParametersSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Restricted here as on the public WaitForChanges, so the flag holds on both call paths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IFPCEEVpnConfiguration.WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IFPCEEVpnConfiguration.CancelWaitForChanges();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IFPCEEVpnConfiguration.GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern int IFPCEEVpnConfiguration.GetDirtyFeatureMask();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFPCEEVpnConfiguration.ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// Read-write properties have both accessors extern. The setter value is marked [In], so
        /// nothing is copied back to the caller.
        /// </summary>
        extern bool IFPCEEVpnConfiguration.EnableVpnClients
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The managed side does no range check; the int goes straight to the COM object.
        /// </summary>
        extern int IFPCEEVpnConfiguration.MaximumVpnClients
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Get-only, so the pool object cannot be replaced from here, only obtained as the returned
        /// FPCIpRangeSet.
        /// </summary>
        extern FPCIpRangeSet IFPCEEVpnConfiguration.StaticAddressPool
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-write, unlike UseDHCPForDNS and UseDHCPForWINS, which are get-only here.
        /// </summary>
        extern bool IFPCEEVpnConfiguration.UseDHCPForAddressAssignment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IFPCEEVpnConfiguration.UseDHCPForDNS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IFPCEEVpnConfiguration.UseDHCPForWINS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The four server-name getters return BSTR strings and have no setters.
        /// SetDNSConfiguration and SetWINSConfiguration take the replacement names.
        /// </summary>
        extern string IFPCEEVpnConfiguration.PrimaryDNSServer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IFPCEEVpnConfiguration.BackupDNSServer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IFPCEEVpnConfiguration.PrimaryWINSServer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IFPCEEVpnConfiguration.BackupWINSServer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// PPPSettings and QuarantineSettings are get-only and hand back COM interface objects, not
        /// copies of their values.
        /// </summary>
        extern FPCVpnPPPSettings IFPCEEVpnConfiguration.PPPSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCVpnQuarantineSettings IFPCEEVpnConfiguration.QuarantineSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern bool IFPCEEVpnConfiguration.EnableRADIUSAuthentication
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IFPCEEVpnConfiguration.EnableRADIUSAccounting
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Get-only; the mapping is reached through the returned FPCUserMapping object.
        /// </summary>
        extern FPCUserMapping IFPCEEVpnConfiguration.RADIUSUserMapping
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern bool IFPCEEVpnConfiguration.AllowCustomIPSecPolicyForL2TP
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IFPCEEVpnConfiguration.EnablePPTP
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IFPCEEVpnConfiguration.EnableL2TP
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The key is read and written as a BSTR in both directions, so it appears to the caller as
        /// an ordinary managed string.
        /// </summary>
        extern string IFPCEEVpnConfiguration.PreSharedIPSecKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// There are two separate reference collections: this one holds network sets, and
        /// NetworksToListenOn holds individual networks. Both are get-only FPCRefs interfaces.
        /// </summary>
        extern FPCRefs IFPCEEVpnConfiguration.NetworkSetsToListenOn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCRefs IFPCEEVpnConfiguration.NetworksToListenOn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEVpnConfiguration.SetDNSConfiguration([In] bool ObtainFromDHCP, [In, MarshalAs(UnmanagedType.BStr)] string newPrimaryName = "0", [In, MarshalAs(UnmanagedType.BStr)] string newBackupName = "0");

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEVpnConfiguration.SetWINSConfiguration([In] bool ObtainFromDHCP, [In, MarshalAs(UnmanagedType.BStr)] string newPrimaryName = "0", [In, MarshalAs(UnmanagedType.BStr)] string newBackupName = "0");

        extern FPCRef IFPCEEVpnConfiguration.NetworkToObtainDHCP
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Explicit counterpart of the public SetNetworkToObtainDHCP, likewise without [In] on
        /// NetworkName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEVpnConfiguration.SetNetworkToObtainDHCP([MarshalAs(UnmanagedType.BStr)] string NetworkName);

        /// <summary>
        /// Get-only; membership is read through the returned FPCAccounts object.
        /// </summary>
        extern FPCAccounts IFPCEEVpnConfiguration.DomainGroups
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Like the other boolean flags, it has an extern get and an extern set with [In] on the
        /// value.
        /// </summary>
        extern bool IFPCEEVpnConfiguration.EnableWindowsAccounting
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
