/*
 * Declares a COM interop contract through which managed code drives a native summary-reports
 * object: exporting it to, or importing it from, an XML document object or a named file, checking
 * a document before import, reading a document's properties, saving or refreshing state, and
 * reading two integer masks. Every member is bodiless, and the runtime callable wrapper dispatches
 * each call to the native object, so declaration order and dispatch ids must match the native type
 * library.
 */
namespace FPCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface identifier the runtime passes to QueryInterface when a COM object
    /// is cast to this type; changing it makes that cast fail with InvalidCastException.
    /// </summary>
    [ComImport, Guid("E06ECF1C-813B-40DB-AF24-3B33E8E57269"), TypeLibType(0x10c0)]
    public interface IFPCSummaryReports : IFPCPersist
    {
        /// <summary>
        /// pDocument crosses as a raw IUnknown, so any COM object can be handed over, and strings
        /// cross as BSTRs; the optional password and comment default to the literal string "0", not
        /// to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// A call with only the first two arguments passes CleanCollections false,
        /// fResetRequiredServices false and fReloadConfiguration true; C# bakes these defaults into
        /// each call site, so changing them here affects only recompiled callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from any member is thrown as a COMException, so a
        /// false result here is a successful call with a negative answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// Out parameters cannot carry C# default values, so optionality is declared through
        /// Optional and DefaultParameterValue attributes instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
        /// <summary>
        /// TypeLibFunc value 1 is the FRestricted flag, which marks WaitForChanges and
        /// CancelWaitForChanges as unavailable to macro-language callers without removing their
        /// slots.
        /// </summary>
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        void WaitForChanges([In] uint hEvent);
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        int GetServiceRestartMask();
        /// <summary>
        /// Value 0x40 is FHidden, which hides GetDirtyFeatureMask and ImportAsNew from browsing
        /// tools while they stay callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74), TypeLibFunc((short) 0x40)]
        int GetDirtyFeatureMask();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x75)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
    }
}
