/*
 * Declares a COM dual interface, extending IFPCPersist, that exports and imports a configuration
 * through documents or XML files, saves and refreshes it, and exposes change-wait and mask calls.
 * Its Export, Import, file, CanImport, LoadDocProperties and Save members carry the same dispatch
 * IDs, signatures and defaults as in IFPC2.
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
    [Guid("F8CC2145-D3E6-4D41-9B7D-CBA1708C0EA5")]
    public interface IFPCActiveCacheConfiguration : IFPCPersist
    {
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
        [DispId(108)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Unlike IFPC2.Refresh, this one takes no argument, though both use dispatch ID 100.
        /// </summary>
        [DispId(100)]
        new void Refresh();
        /// <summary>
        /// WaitForChanges and CancelWaitForChanges are flagged restricted in the type library.
        /// hEvent is passed as a 32-bit unsigned integer.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc((Int16)TypeLibFuncFlags.FRestricted)]
        void WaitForChanges([In] uint hEvent);
        [DispId(112)]
        [TypeLibFunc((Int16)TypeLibFuncFlags.FRestricted)]
        void CancelWaitForChanges();
        /// <summary>
        /// Returns its result as a plain int. GetDirtyFeatureMask, which follows, is hidden in the
        /// type library.
        /// </summary>
        [DispId(115)]
        int GetServiceRestartMask();
        [DispId(116)]
        [TypeLibFunc((Int16)TypeLibFuncFlags.FHidden)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Defaults use the Optional and DefaultParameterValue attributes because they precede the
        /// trailing out parameter, and C# allows "=" defaults only when every later parameter is
        /// optional too. Apart from that out parameter, the signature matches Import.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc((Int16)TypeLibFuncFlags.FHidden)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
    }
}
