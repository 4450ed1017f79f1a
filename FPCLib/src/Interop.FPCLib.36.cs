/*
 * Declares two COM interfaces that let managed code call into an unmanaged configuration library.
 * Every member is marked InternalCall, so the runtime forwards each call to the COM object instead
 * of running a managed body. Both interfaces expose the same persistence members under matching
 * DispIds: export and import of a document or file, an import check, save, refresh, change waiting
 * and mask queries. The second interface adds account, role, predefined-flag and Sid properties.
 * Neither interface holds state; the COM object behind each reference owns it.
 */
namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// In TypeLibTypeFlags, 0x1040 is FDispatchable plus FDual, so members are reachable through
    /// the vtable and also by DispId through IDispatch. Vtable calls rely on declaration order for
    /// each member's slot, so moving, removing or inserting a member shifts every later slot.
    /// </summary>
    [ComImport, Guid("BA93027C-BD1D-45EE-A56E-C67FE62F06FF"), TypeLibType((short) 0x1040)]
    public interface IFPCEEConfigurationStorageServerConnection : IFPCPersist
    {
        /// <summary>
        /// The string defaults are the one-character text "0", not null or empty, so callers who
        /// omit EncryptionPassword or Comment pass that text to the COM side. BStr marshaling turns
        /// each managed string into a COM BSTR for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword="0", [In, MarshalAs(UnmanagedType.BStr)] string Comment="0");
        /// <summary>
        /// CleanCollections, fResetRequiredServices and fReloadConfiguration default to false,
        /// false and true. The last two share their names and defaults with the parameters of Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword="0", [In] bool CleanCollections=false, [In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword="0", [In, MarshalAs(UnmanagedType.BStr)] string Comment="0");
        /// <summary>
        /// ImportFromFile is declared after ExportToFile but has the lower DispId (0x76 against
        /// 0x77). Vtable order and DispIds are independent, so late-bound calls by id are
        /// unaffected by slot order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword="0", [In] bool CleanCollections=false, [In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema=false);
        /// <summary>
        /// The out parameters carry Optional and DefaultParameterValue for the type library, but C#
        /// callers must still supply variables for all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string Comment);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// TypeLibFunc 1 is FRestricted, which marks WaitForChanges and CancelWaitForChanges as not
        /// meant for macro-language callers. Managed callers can still reach them through the
        /// vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(0x6f)]
        void WaitForChanges([In] uint hEvent);
        [TypeLibFunc((short) 1), DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden, so type-library browsers do not list this member, although
        /// it stays callable.
        /// </summary>
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// ImportAsNew takes Import's parameters with the same defaults, written as explicit
        /// Optional attributes. It adds an out string that receives the new item key, and C#
        /// callers must supply a variable for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x75)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string pbstrNewItemKey);
    }

    /// <summary>
    /// 0x10c0 adds FNonExtensible to the dispatchable and dual flags. DefaultMember("Account")
    /// together with DispId 0 on Account makes Account the default value property for late-bound
    /// callers.
    /// </summary>
    [ComImport, DefaultMember("Account"), Guid("9336BB06-937F-483B-99E5-2EF3128240C1"), TypeLibType((short) 0x10c0)]
    public interface IFPCEEDelegatedAdmin : IFPCDelegatedAdmin
    {
        /// <summary>
        /// Export through ImportAsNew reuse the first interface's DispIds, so IDispatch code can
        /// address either interface with one set of ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword="0", [MarshalAs(UnmanagedType.BStr), In] string Comment="0");
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword="0", [In] bool CleanCollections=false, [In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword="0", [MarshalAs(UnmanagedType.BStr), In] string Comment="0");
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword="0", [In] bool CleanCollections=false, [In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema=false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string Comment);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
        [DispId(0x72)]
        string PersistentName { [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x69)]
        FPCVendorParametersSets VendorParametersSets { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(0x6f)]
        void WaitForChanges([In] uint hEvent);
        [TypeLibFunc((short) 1), DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)]
        int GetDirtyFeatureMask();
        [DispId(0x75), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string pbstrNewItemKey);
        /// <summary>
        /// DispId 0 is the IDispatch default-member id, which matches the DefaultMember attribute
        /// on the interface. Account is the only property in this interface with a setter.
        /// </summary>
        [DispId(0)]
        string Account { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Role is returned as an FPCRef interface pointer and has no setter.
        /// </summary>
        [DispId(1)]
        FPCRef Role { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        bool Predefined { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Only the Sid getter is flagged FHidden, and the property remains readable.
        /// </summary>
        [DispId(4)]
        string Sid { [TypeLibFunc((short) 0x40), DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
