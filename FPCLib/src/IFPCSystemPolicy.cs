/*
 * Declares the COM interop contract for a native system-policy object, with the same export,
 * import, validation, property-loading, save, refresh, change-wait and mask members as the
 * summary-reports interface, plus one factory member. The runtime callable wrapper maps each
 * bodiless member to a native vtable slot by declaration order, so members must not be reordered,
 * inserted or removed. CreateConfigurationGroupInstance returns a separate COM object selected by
 * an enum value.
 */
namespace FPCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting a COM object to this interface makes the runtime query for this GUID; if the object
    /// lacks it, the cast throws InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType(0x10c0), Guid("D8FEE330-179F-4840-A1F2-45AF6CD296E7")]
    public interface IFPCSystemPolicy : IFPCPersist
    {
        /// <summary>
        /// Export and ExportToFile differ only in destination: a document object passed as IUnknown
        /// or a file path passed as a BSTR. Both take the same OptionalData, password and comment.
        /// </summary>
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// 0x6b is 107, the id the summary-reports Import writes in decimal, so late-bound callers
        /// reach Import by the same id on both objects.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// bValidateSchema defaults to false, so a plain CanImport(doc) call does not request
        /// schema validation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// Save defaults to not resetting required services and to reloading configuration, the
        /// same pair of defaults the Import members use.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
        /// <summary>
        /// hEvent crosses as a 32-bit unsigned integer, and the restricted flag hides this pair
        /// from macro-language callers.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(0x70)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x74)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Because the out parameter pbstrNewItemKey comes last, after optional inputs, every
        /// default here uses the attribute form rather than C# default syntax.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
        /// <summary>
        /// DispId 3 lies outside the 100-and-up range shared with the other members; the enum
        /// argument is marshalled as its underlying integer, and the returned interface pointer is
        /// wrapped as FPCSystemPolicyConfigGroup.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCSystemPolicyConfigGroup CreateConfigurationGroupInstance([In] FpcSystemPolicyConfigGroupEnum service);
    }
}
