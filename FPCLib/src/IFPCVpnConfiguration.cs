/*
 * Exposes a VPN configuration object through COM. It can be exported to or imported from an XML
 * document or file, checked for importability, saved, refreshed and watched for changes, and its
 * DNS, WINS and DHCP settings can be set. Every method is an InternalCall, so the runtime forwards
 * it to the native object through the interface's vtable. The interface is dual, so slots are
 * assigned in declaration order after the IDispatch methods, and moving a member would send calls
 * to the wrong native method.
 */
namespace FPCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interop does not place a base interface's methods into this interface's vtable, so any
    /// inherited COM members have to be declared again here, in slot order.
    /// </summary>
    [Guid("11AC59EA-AD42-464B-975E-E2D8E4A4DBB0"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport]
    public interface IFPCVpnConfiguration : IFPCPersist
    {
        /// <summary>
        /// When EncryptionPassword or Comment is omitted, C# passes the literal string "0", not
        /// null or an empty string, and the native export receives that value.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// The last three flags default to false, false and true; the final pair has the same names
        /// and defaults as Save's two parameters.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// The three out values are filled by the native call; ItemType and Comment come back as
        /// BSTRs and are turned into managed strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [DefaultParameterValue("0"), Optional, MarshalAs(UnmanagedType.BStr)] out string Comment);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// Restricted in the type library, so macro and script clients do not see it; hEvent is
        /// passed as a 32-bit unsigned value.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        int GetServiceRestartMask();
        [DispId(0x74), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Hidden from type library browsers; it takes the same defaults as Import, and
        /// pbstrNewItemKey is an out BSTR that the native call fills.
        /// </summary>
        [DispId(0x75), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string pbstrNewItemKey);
        /// <summary>
        /// ObtainFromDHCP must always be given, while omitted server names are sent as the string
        /// "0".
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDNSConfiguration([In] bool ObtainFromDHCP, [In, MarshalAs(UnmanagedType.BStr)] string newPrimaryName = "0", [In, MarshalAs(UnmanagedType.BStr)] string newBackupName = "0");
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void SetWINSConfiguration([In] bool ObtainFromDHCP, [In, MarshalAs(UnmanagedType.BStr)] string newPrimaryName = "0", [In, MarshalAs(UnmanagedType.BStr)] string newBackupName = "0");
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        void SetNetworkToObtainDHCP([MarshalAs(UnmanagedType.BStr)] string NetworkName);
    }
}
