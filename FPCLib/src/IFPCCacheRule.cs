/*
 * Declares the managed view of a COM interface for one cache rule. It repeats the persistence
 * members of IFPCPersist and adds a read-only PersistentName, a getter for vendor parameter sets,
 * and SetSizeBound. Its flags 0x1040 mark it dual and dispatchable but not non-extensible, so the
 * object may expose more members through IDispatch than are declared here. Every call goes to the
 * unmanaged object.
 */
namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface id the object exposes, or the cast to this interface
    /// fails.
    /// </summary>
    [Guid("F52A49B8-3C60-41F5-98B2-CF72AF3672AB"), ComImport, TypeLibType((short) 0x1040), DefaultMember("Name")]
    public interface IFPCCacheRule : IFPCPersist
    {
        /// <summary>
        /// Declaration order is the vtable layout, and none of these members may be moved. That
        /// order is: the repeated members through Refresh, then PersistentName and
        /// VendorParametersSets, then the rest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [DefaultParameterValue("0"), Optional, Out, MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out, DefaultParameterValue(0), Optional] out int OptionalData, [DefaultParameterValue("0"), Optional, Out, MarshalAs(UnmanagedType.BStr)] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x64)]
        void Refresh();
        /// <summary>
        /// Get-only: the value comes back as a BSTR, and this interface offers no setter.
        /// </summary>
        [DispId(0x72)]
        string PersistentName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x72)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The getter returns an interface pointer wrapped as FPCVendorParametersSets.
        /// </summary>
        [DispId(0x69)]
        FPCVendorParametersSets VendorParametersSets { [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Restricted by TypeLibFunc(1); hEvent is passed as a 32-bit unsigned value, and
        /// CancelWaitForChanges is the matching restricted call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1), DispId(0x6f)]
        void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1), DispId(0x70)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)]
        int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc(0x40) hides this member and ImportAsNew in the type library; both remain
        /// callable here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x74)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// The attribute defaults match Import's, and pbstrNewItemKey receives a BSTR from the
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x75)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// Omitted arguments default to Size 0 and Units fpcKB. So SetSizeBound(true, 512) passes
        /// 512 with fpcKB, while SetSizeBound(false) passes Enable false, 0 and fpcKB.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void SetSizeBound([In] bool Enable, [In] int Size = 0, [In] FpcSizeUnits Units = FpcSizeUnits.fpcKB);
    }
}
