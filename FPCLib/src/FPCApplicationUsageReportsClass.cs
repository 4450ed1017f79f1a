/*
 * Wraps a second COM object with the same extern-stub pattern, so every call is forwarded by the
 * runtime through COM interop to the object with this Guid. It carries the persistence members
 * only: no Item, Add, Remove or enumerator, and it does not implement IEnumerable, so it cannot be
 * indexed or used in foreach. Events again come through the IFPCPersistSink source interface.
 */
namespace FPCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The class FPCApplicationUsageReportsClass is a wrapper around the ComImport
    /// interface FPCApplicationUsageReports.
    /// </summary> 
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), Guid("11D415E6-24B2-42F3-AE94-F51D9ADA1B55"), ComImport]
    public class FPCApplicationUsageReportsClass : IFPCApplicationUsageReports, FPCApplicationUsageReports, IFPCPersistSink_Event
    {
        /// <summary>
        /// Each dispatch ID in this class equals the one on the matching member of
        /// FPCApplicationFiltersClass, even where written in hex, such as 0x6b for Import, which is
        /// 107; they must still match this object's own type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)]
        public virtual extern void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [DefaultParameterValue("0"), In, Optional, MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// With no flags given, the call sends false for CleanCollections and
        /// fResetRequiredServices and true for fReloadConfiguration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, DefaultParameterValue(false), Optional] bool CleanCollections, [DefaultParameterValue(false), In, Optional] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional, In] string Comment);
        /// <summary>
        /// ImportFromFile takes a file path as a BSTR in place of the IUnknown document; the
        /// optional arguments and their defaults are the same as Import's.
        /// </summary>
        [DispId(118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
        /// <summary>
        /// 0x6c is 108; the item type, optional data and comment all come back through out
        /// parameters written by the COM object.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// Save defaults to false for fResetRequiredServices and true for fReloadConfiguration when
        /// called with no arguments.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([DefaultParameterValue(false), Optional, In] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// The restricted flag hides this from scripting clients only; the event handle is passed
        /// as a 32-bit unsigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6f)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70)]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// The mask is an int built by the COM object; nothing in this wrapper reads or changes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// ImportAsNew takes Import's arguments and adds a trailing out BSTR, pbstrNewItemKey,
        /// which the COM object fills before returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x75)]
        public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Optional, In] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [DefaultParameterValue(false), In, Optional] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string pbstrNewItemKey);
    }
}
