/*
 * Declares the COM interface for a network configuration object, with the same export, import,
 * save, refresh and change-wait members, at the same DispIds, as the network interface above. The
 * runtime forwards each managed call to the native object matched by the Guid below. The vtable
 * follows declaration order, so members must not be reordered or removed.
 */
using System;
using System.Runtime.InteropServices;

namespace FPCLib
{
    [ComImport]
    [Guid("A1BD31EB-CFA5-4B0C-B412-390D35236169")]
    [TypeLibType((short)4160)]
    public interface IFPCNetworkConfiguration : IFPCPersist
    {
        [DispId(106)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// CleanCollections, fResetRequiredServices and fReloadConfiguration default to false,
        /// false and true, so a two-argument Import call passes those three values.
        /// </summary>
        [DispId(107)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        [DispId(119)]
        void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        [DispId(118)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        [DispId(113)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        
        /// <summary>
        /// Returns nothing directly; it yields two strings and an int through out parameters.
        /// </summary>
        [DispId(108)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string Comment);
        
        /// <summary>
        /// Save takes the same two flags, with the same defaults, as the import methods.
        /// </summary>
        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        [DispId(100)]
        void Refresh();
        
        [DispId(111)]
        [TypeLibFunc((short)1)]
        void WaitForChanges([In] uint hEvent);
        
        [TypeLibFunc((short)1)]
        [DispId(112)]
        void CancelWaitForChanges();
        
        [DispId(115)]
        int GetServiceRestartMask();
        
        [DispId(116)]
        [TypeLibFunc((short)64)]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// The attribute order here differs from the other methods, but that has no effect, because
        /// only member order shapes the vtable.
        /// </summary>
        [TypeLibFunc((short)64)]
        [DispId(117)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string pbstrNewItemKey);
    }
}
