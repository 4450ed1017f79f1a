/*
 * Managed binding for a single COM user-agent mapping whose declared members all belong to the
 * persistence group shared with the URL set types. That group covers export and import through a
 * document object or an XML file, Save, Refresh, change waiting and feature masks.
 */
namespace FPCLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Security.Permissions;

    /// <summary>
    /// TypeLibType 0x10C0 makes the interface dual, dispatchable and non-extensible. Late-bound
    /// callers use the DispIds, and early-bound callers use the vtable order.
    /// </summary>
    [ComImport()]
    [Guid("DC79F9BD-0A4E-473D-BCDF-13BE9DB26433")]
    [TypeLibType((short)0x10C0)]
    [DefaultMember("UserAgent")]
    public interface IFPCUserAgentMapping : IFPCPersist {
        /// <summary>
        /// Declaration order sets the vtable slots, so keep these members in this order even though
        /// their DispIds run 106, 107, 119, 118, 113.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword="0", [In, MarshalAs(UnmanagedType.BStr)] string Comment="0");
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword="0", [In] bool CleanCollections=false, [In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword="0", [In, MarshalAs(UnmanagedType.BStr)] string Comment="0");
        /// <summary>
        /// File-based import takes the same flags as Import: fReloadConfiguration defaults to true,
        /// and the other flags default to false.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword="0", [In] bool CleanCollections=false, [In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema=false);
        /// <summary>
        /// The out strings come back as BSTRs converted to managed strings.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// Omitting both flags saves with no required-service reset and with configuration reload
        /// requested.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// Restricted by TypeLibFunc 1. The handle is passed as a plain uint, so the caller keeps
        /// it open and closes it.
        /// </summary>
        [TypeLibFunc((short)1)]
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);
        [TypeLibFunc((short)1)]
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        /// <summary>
        /// Hidden by flag 0x40, but still callable from managed code.
        /// </summary>
        [TypeLibFunc((short)0x40)]
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// This is the only member here with an out key. The Optional attributes let late-bound
        /// callers omit the trailing arguments.
        /// </summary>
        [TypeLibFunc((short)0x40)]
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [Optional, DefaultParameterValue(false)] [In] bool CleanCollections, [Optional, DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)] [In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
    }
}
