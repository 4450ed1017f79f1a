/*
 * Declares the COM interface for a network rule object, with the same members and DispIds as the
 * other two interfaces, so a rule can be exported, imported, saved, refreshed and watched for
 * changes. The runtime binds it to the native object by its Guid. Each call goes through the slot
 * given by declaration order, so members must keep their order.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace FPCLib
{
    [ComImport]
    [DefaultMember("Name")]
    [TypeLibType((short)4288)]
    [Guid("5FD4D889-A534-48F7-ACD0-0C50FB64E11B")]
    public interface IFPCNetworkRule : IFPCPersist
    {
        [DispId(106)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        [DispId(107)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        /// <summary>
        /// ExportToFile and ImportFromFile take a file name instead of a document object. Their
        /// DispIds, 119 and 118, run opposite to declaration order, which is allowed because
        /// DispIds are not vtable slots.
        /// </summary>
        [DispId(119)]
        void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        [DispId(118)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        [DispId(113)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        
        [DispId(108)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string Comment);
        
        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        [DispId(100)]
        void Refresh();
        
        [DispId(111)]
        [TypeLibFunc((short)1)]
        void WaitForChanges([In] uint hEvent);
        
        [DispId(112)]
        [TypeLibFunc((short)1)]
        void CancelWaitForChanges();
        
        /// <summary>
        /// GetServiceRestartMask and GetDirtyFeatureMask return plain ints, and TypeLibFunc 64
        /// hides the second one.
        /// </summary>
        [DispId(115)]
        int GetServiceRestartMask();
        
        [TypeLibFunc((short)64)]
        [DispId(116)]
        int GetDirtyFeatureMask();
        
        [DispId(117)]
        [TypeLibFunc((short)64)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string pbstrNewItemKey);
    }
}
