/*
 * Declares the COM interop contract for a native system-policy configuration-group object,
 * repeating the export, import, validation, property-loading, save, refresh, change-wait and mask
 * members with the same dispatch ids as the other two interfaces. Calls go through the runtime
 * callable wrapper, which binds each member to a native vtable slot by its position in this
 * declaration.
 */
namespace FPCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID identifies this interface during QueryInterface, so it must match the native
    /// definition exactly or casts fail.
    /// </summary>
    [ComImport, Guid("60EA3725-BDFD-4225-A332-69F20E6906A7"), TypeLibType(0x10c0)]
    public interface IFPCSystemPolicyConfigGroup : IFPCPersist
    {
        /// <summary>
        /// Password and comment default to the string "0"; pass explicit values when they matter,
        /// since these defaults are compiled into callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Defaults of false, false and true apply to CleanCollections, fResetRequiredServices and
        /// fReloadConfiguration when a caller omits them.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// ImportFromFile takes the same options as Import but reads from the named XML file
        /// instead of a document object.
        /// </summary>
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// A failing HRESULT raises a COMException, so the bool is only produced when the native
        /// call succeeds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// All three out values use attribute-based defaults of "0", 0 and "0", because C# syntax
        /// cannot give out parameters defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// Both Save flags are optional, so Save() resets no required services and reloads
        /// configuration.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
        /// <summary>
        /// Flag 1 restricts WaitForChanges and CancelWaitForChanges from macro-language callers;
        /// hEvent is passed as a 32-bit unsigned value.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);
        [DispId(0x70), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        int GetServiceRestartMask();
        /// <summary>
        /// Flag 0x40 hides GetDirtyFeatureMask from browsing tools without affecting direct calls.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x74), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// The new item's key comes back through the trailing out BSTR, and the preceding inputs
        /// share the Import defaults.
        /// </summary>
        [DispId(0x75), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [DefaultParameterValue(true), In, Optional] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Out, Optional] out string pbstrNewItemKey);
    }
}
