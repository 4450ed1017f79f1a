/*
 * Declares the managed view of a COM dual interface for a single network object, so .NET code can
 * call the native implementation through a runtime callable wrapper. It declares the export,
 * import, save, refresh and change-wait members first and the network's own properties after them.
 * The declaration order fixes the vtable slot each early-bound call goes through, so members must
 * not be reordered, inserted or removed. Strings cross as BSTRs, and object-valued results come
 * back as interface wrappers. Late-bound callers go through IDispatch and use the DispId values
 * instead of the slots.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    /// <summary>
    /// DefaultMember names Name, whose DispId 0 is the IDispatch value member, so late-bound
    /// callers that read the object itself get its name.
    /// </summary>
    [TypeLibType(4288)]
    [DefaultMember("Name")]
    [Guid("095FB5B7-E4A1-4BC4-B9AD-2F33ADDD6E14")]
    [ComImport]
    public interface IFPCEENetwork : IFPCNetwork
    {
        /// <summary>
        /// pDocument is marshaled as a bare IUnknown, so nothing at compile time checks which
        /// document object is passed. C# callers that omit the password or comment pass the literal
        /// string "0", not null or an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Omitted arguments become CleanCollections false, fResetRequiredServices false and
        /// fReloadConfiguration true. The last two match the defaults Save uses, so code that
        /// passes neither gets the same service and reload behaviour from both calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// ExportToFile is declared before ImportFromFile yet has the higher DispId, 119 against
        /// 118. Late binding uses the DispId and early binding uses the slot order, so both must
        /// stay exactly as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// The bool result uses the default COM interface marshaling for bool, VARIANT_BOOL. Schema
        /// validation is off unless bValidateSchema is passed as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        /// <summary>
        /// Optional and DefaultParameterValue only describe the type-library signature here. C#
        /// callers must still supply variables for all three out arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] out string Comment);

        /// <summary>
        /// With no arguments this call passes false for resetting required services and true for
        /// reloading configuration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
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
        /// TypeLibFunc flags on this member and on CancelWaitForChanges are type-library metadata.
        /// They do not change how the call is dispatched. hEvent crosses as a plain 32-bit unsigned
        /// integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(1)]
        void WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        [TypeLibFunc(1)]
        void CancelWaitForChanges();

        /// <summary>
        /// The result is a mask returned as a signed int. Test its bits with bitwise AND rather
        /// than comparing the whole value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        int GetServiceRestartMask();

        [TypeLibFunc(64)]
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Besides the Import arguments, this call hands back pbstrNewItemKey as a BSTR out value.
        /// Its defaults are declared with attributes, which C# honours for the in parameters but
        /// not for the out one.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] out string pbstrNewItemKey);

        [DispId(1)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The enum crosses as its underlying integer. The property has no setter, so the type can
        /// only be read through this interface.
        /// </summary>
        [DispId(2)]
        FpcNetworkTypes NetworkType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }

        /// <summary>
        /// Object-valued properties like this return interface pointers wrapped as runtime callable
        /// wrappers. Marshal.ReleaseComObject can release a wrapper early when deterministic
        /// cleanup matters.
        /// </summary>
        [DispId(3)]
        FPCIpRangeSet IpRangeSet
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        FPCLDT LDT
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(5)]
        FpcNetworkConnectionType NetworkConnectionType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In]
            set;
        }

        [DispId(6)]
        FPCClientConfig ClientConfig
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(7)]
        bool Predefined
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(8)]
        bool EnableFirewallClients
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In]
            set;
        }

        [DispId(9)]
        bool EnableWebProxyClients
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [param: In]
            set;
        }

        [DispId(10)]
        FPCWebListenerProperties WebListenerProperties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(11)]
        bool EnableAutoDiscoveryPort
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [param: In]
            set;
        }

        /// <summary>
        /// The port is a plain int, and this declaration applies no range check of its own.
        /// </summary>
        [DispId(12)]
        int AutoDiscoveryPort
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(13)]
        FPCVpnNetworkConfiguration VpnConfiguration
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId 0 here is what makes Name the default member declared on the interface.
        /// </summary>
        [DispId(0)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
