/*
 * Declares a COM interface through which managed code drives a native network object: it exports
 * and imports settings to and from an XML document or file, checks whether a document can be
 * imported, reads a document's properties, saves or refreshes, and waits for change notifications.
 * The runtime finds the native interface by the Guid below. It then forwards each call through a
 * vtable slot, and slots follow declaration order, so the order of these members is part of the
 * contract.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace FPCLib
{
    [ComImport]
    [Guid("35FC4FB3-488D-4478-A1AE-93A33AF63A3F")]
    [TypeLibType((short)4160)]
    [DefaultMember("Name")]
    public interface IFPCNetwork : IFPCPersist
    {
        /// <summary>
        /// If EncryptionPassword or Comment is omitted, the literal string "0" is passed, not null.
        /// </summary>
        [DispId(106)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        [DispId(107)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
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
        
        /// <summary>
        /// TypeLibFunc 1 marks this method and CancelWaitForChanges as restricted in the type
        /// library; hEvent crosses as a 32-bit unsigned value.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc((short)1)]
        void WaitForChanges([In] uint hEvent);
        
        [DispId(112)]
        [TypeLibFunc((short)1)]
        void CancelWaitForChanges();
        
        [DispId(115)]
        int GetServiceRestartMask();
        
        [DispId(116)]
        [TypeLibFunc((short)64)]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// Its optional values come from DefaultParameterValue attributes rather than C# default
        /// values, TypeLibFunc 64 hides it, and it hands back a string through pbstrNewItemKey.
        /// </summary>
        [TypeLibFunc((short)64)]
        [DispId(117)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string pbstrNewItemKey);
    }
}
