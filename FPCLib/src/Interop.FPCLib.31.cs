/*
 * Declares three COM interfaces through which managed code drives native objects via
 * runtime-callable wrappers: a connection-limit object with UDP, TCP and other integer limits, and
 * two policy interfaces, the second adding default and special limits, special computer sets, an
 * enabled flag and a per-second rule limit. No member has a managed body, because ComImport with
 * InternalCall makes the runtime forward each call to the COM object, either by vtable slot or by
 * DispId through IDispatch. Each interface repeats the shared persistence members in the same
 * order, because COM interop does not take vtable slots from a managed base interface.
 */
namespace FPCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x10c0 combines the dispatchable, dual and nonextensible flags, so callers may
    /// bind either early through the vtable or late through IDispatch using the DispIds below.
    /// </summary>
    [Guid("94A6E147-D423-4523-9147-B3D8874DCB97"), ComImport, TypeLibType((short) 0x10c0)]
    public interface IFPCConnectionLimit2 : IFPCConnectionLimit
    {
        /// <summary>
        /// Defaults are compiled into each caller, so leaving out the last two arguments passes the
        /// literal string "0" for each, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Unless overridden, an import keeps existing collections, does not reset required
        /// services and reloads configuration. The bools cross as VARIANT_BOOL, the default
        /// marshalling for bool on COM interface methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Declaration order, not DispId value, fixes the vtable slot, so this member must stay
        /// before ImportFromFile even though its DispId is higher.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Schema validation is off unless the caller passes true, and the VARIANT_BOOL result
        /// comes back as a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// Returns three values through out parameters. The BSTR outputs are converted to managed
        /// strings, while Optional and DefaultParameterValue only record type-library defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// Uses the same two flags and defaults as Import, so a plain Save() reloads configuration
        /// without resetting required services.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();

        /// <summary>
        /// Getter only, with the returned BSTR converted to a managed string.
        /// </summary>
        [DispId(0x72)]
        string PersistentName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The returned interface pointer is wrapped as FPCVendorParametersSets, and no setter
        /// exists.
        /// </summary>
        [DispId(0x69)]
        FPCVendorParametersSets VendorParametersSets { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] get; }

        /// <summary>
        /// TypeLibFunc(1) marks the method restricted in the type library, yet its vtable slot
        /// stays callable from managed code. The event handle is passed as a 32-bit unsigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f), TypeLibFunc(1)]
        void WaitForChanges([In] uint hEvent);
        [DispId(0x70), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        /// <summary>
        /// Returns a plain 32-bit int, and whatever bits it carries are decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc(0x40) hides the method in the type library, but it remains an ordinary
        /// vtable entry here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x74)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Takes the same inputs and defaults as Import, written as Optional and
        /// DefaultParameterValue attributes instead of C# default syntax. The key written to
        /// pbstrNewItemKey arrives as a managed string when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x75)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);

        /// <summary>
        /// DispIds 1 to 3 belong to this interface alone, and IFPCConnectionLimitPolicy2 reuses the
        /// same numbers for different properties, which is valid because DispIds are scoped per
        /// interface.
        /// </summary>
        [DispId(1)]
        int UdpLimit { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The setter's [param: In] marshals the value one way only, and nothing on the managed
        /// side range-checks it.
        /// </summary>
        [DispId(2)]
        int TcpLimit { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(3)]
        int OtherLimit { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// TypeLibType 0x1040 sets the dispatchable and dual flags but not the nonextensible flag
    /// carried by the other two interfaces. This interface declares only the persistence members
    /// shared with them.
    /// </summary>
    [Guid("0815E809-2878-4AD2-98E7-680D9236B8AE"), ComImport, TypeLibType((short) 0x1040)]
    public interface IFPCConnectionLimitPolicy : IFPCPersist
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// The DispIds here match those in the other two interfaces, so late-bound code can call
        /// Import by the same number on any of them.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string Comment);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();

        [DispId(0x72)]
        string PersistentName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x69)]
        FPCVendorParametersSets VendorParametersSets { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] get; }

        /// <summary>
        /// Restricted in the type library like its counterparts, with the handle passed as uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x6f)]
        void WaitForChanges([In] uint hEvent);
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        [DispId(0x74), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Keeps the last position among the persistence members, and IFPCConnectionLimitPolicy2
        /// keeps the same position so its slots line up with this interface.
        /// </summary>
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), In] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string pbstrNewItemKey);
    }

    /// <summary>
    /// Repeats every member of IFPCConnectionLimitPolicy in the same order and only then adds its
    /// own properties, so a new member must go after RulePerSecondLimit to leave existing slots
    /// unchanged.
    /// </summary>
    [Guid("AC7A5661-9768-448A-AA6A-FB1BD697CC37"), ComImport, TypeLibType((short) 0x10c0)]
    public interface IFPCConnectionLimitPolicy2 : IFPCConnectionLimitPolicy
    {
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [DefaultParameterValue(0), Optional] out int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string Comment);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Refresh uses DispId 100, the lowest of the persistence DispIds, yet it sits in the
        /// middle of the vtable because slots follow declaration order.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(0x72)]
        string PersistentName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)] get; }

        [DispId(0x69)]
        FPCVendorParametersSets VendorParametersSets { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] get; }
        [DispId(0x6f), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70), TypeLibFunc(1)]
        void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)]
        int GetDirtyFeatureMask();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// Getter only, with the returned COM interface wrapped and typed as FPCConnectionLimit.
        /// </summary>
        [DispId(1)]
        FPCConnectionLimit DefaultLimit { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        /// <summary>
        /// Has the same shape as DefaultLimit but a separate DispId, so the two return separately
        /// addressed objects.
        /// </summary>
        [DispId(2)]
        FPCConnectionLimit SpecialLimit { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }

        /// <summary>
        /// Read-only, and the collection comes back as an FPCRefs wrapper.
        /// </summary>
        [DispId(3)]
        FPCRefs SpecialComputerSets { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }

        /// <summary>
        /// Both directions marshal as VARIANT_BOOL, so any nonzero value coming back from the COM
        /// object reads as true.
        /// </summary>
        [DispId(4)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }

        /// <summary>
        /// A signed 32-bit value passed through unchecked on the managed side, so negative numbers
        /// reach the COM object as given.
        /// </summary>
        [DispId(5)]
        int RulePerSecondLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
    }
}
