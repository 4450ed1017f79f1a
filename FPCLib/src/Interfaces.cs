/*
 * Declares two COM interfaces that let managed code call existing COM objects through runtime
 * callable wrappers, with ComImport and Guid tying each interface to its COM definition instead of
 * to a managed implementation. COM interop does not flatten interface inheritance into the vtable,
 * so each interface restates its inherited members with the new modifier. It must list them in the
 * base's order, because early-bound calls reach native methods by slot position. Late-bound
 * callers go through IDispatch using the DispId values instead. Strings cross as BSTR and document
 * arguments as raw IUnknown pointers.
 */
namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

        /// <summary>
        /// The thirteen members marked new hide inherited members and fix the first slots, so
        /// deleting or reordering any of them shifts every later slot and sends calls to the wrong
        /// native method. SetEnterprisePolicy is the only member added here.
        /// </summary>
        [ComImport, Guid("852E0E54-B06C-4424-943C-32FDBA02AF91"), TypeLibType(0x1040)]
        public interface IFPCEEPolicyAssignment : IFPCPersist
        {
            /// <summary>
            /// Slot order follows declaration, not DispId: Export carries 0x6a yet comes first, and
            /// ExportToFile (0x77) precedes ImportFromFile (0x76). The string defaults are the
            /// literal text "0", not null or empty, so a C# caller that omits EncryptionPassword or
            /// Comment sends a one-character BSTR.
            /// </summary>
            [DispId(0x6a)]
            new void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
            [DispId(0x6b)]
            new void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
            [DispId(0x77)]
            new void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
            [DispId(0x76)]
            new void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
            [DispId(0x71)]
            new bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
            /// <summary>
            /// ItemType, OptionalData and Comment are out parameters; their Optional and
            /// DefaultParameterValue attributes only describe them as optional in metadata, and C#
            /// callers must still pass out arguments.
            /// </summary>
            [DispId(0x6c)]
            new void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string Comment);
            /// <summary>
            /// Unless a caller passes false, fReloadConfiguration is sent as true, here and in
            /// Import, ImportFromFile and ImportAsNew.
            /// </summary>
            [DispId(0x65)]
            new void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
            [DispId(0x64)]
            new void Refresh();
            [DispId(0x6f), TypeLibFunc(1)]
            new void WaitForChanges([In] uint hEvent);
            [DispId(0x70), TypeLibFunc(1)]
            new void CancelWaitForChanges();
            [DispId(0x73)]
            new int GetServiceRestartMask();
            [DispId(0x74), TypeLibFunc(0x40)]
            new int GetDirtyFeatureMask();
            /// <summary>
            /// Unlike Import, the optional parameters here use Optional and DefaultParameterValue
            /// attributes rather than C# default values, so C# callers must supply them. The key of
            /// the imported item comes back through pbstrNewItemKey.
            /// </summary>
            [TypeLibFunc(0x40), DispId(0x75)]
            new void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
            /// <summary>
            /// As the last declared member, this is where further members would have to be appended
            /// to leave every existing slot in place.
            /// </summary>
            [DispId(1)]
            void SetEnterprisePolicy([In, MarshalAs(UnmanagedType.BStr)] string EnterprisePolicyName);
        }

    /// <summary>
    /// DefaultMember("Name") matches Name's DispId 0, the default-value dispatch id, so late-bound
    /// callers reading the object as a value get Name. Members marked new restate inherited ones
    /// and must keep this order for the vtable.
    /// </summary>
    [ComImport, Guid("54E3E838-22E0-4C0B-BF3C-CDDD7B7FA5AE"), DefaultMember("Name"), TypeLibType(0x1040)]
    public interface IFPCEEPolicyRule : IFPCPolicyRule
    {
        [DispId(0x6a)]
        new void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x6b)]
        new void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x77)]
        new void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x76)]
        new void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x71)]
        new bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [DispId(0x6c)]
        new void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string Comment);
        [DispId(0x65)]
        new void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x64)]
        new void Refresh();
        /// <summary>
        /// PersistentName and VendorParametersSets carry no new modifier, unlike their neighbours;
        /// their position between Refresh and WaitForChanges still fixes the slot of every member
        /// after them.
        /// </summary>
        [DispId(0x72)]
        string PersistentName { [DispId(0x72)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x69)]
        FPCVendorParametersSets VendorParametersSets { [DispId(0x69)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6f), TypeLibFunc(1)]
        new void WaitForChanges([In] uint hEvent);
        [DispId(0x70), TypeLibFunc(1)]
        new void CancelWaitForChanges();
        [DispId(0x73)]
        new int GetServiceRestartMask();
        [DispId(0x74), TypeLibFunc(0x40)]
        new int GetDirtyFeatureMask();
        [TypeLibFunc(0x40), DispId(0x75)]
        new void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// A property with getter and setter takes two slots, getter first, so adding or removing
        /// an accessor moves all later members just as adding a method would.
        /// </summary>
        [DispId(0)]
        new string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1)]
        new string Description { [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)]
        new bool Enabled { [DispId(2)] get; [DispId(2)] [param: In]
            set; }
        /// <summary>
        /// IsDefault, System, Order and Type declare only getters, so managed callers can read them
        /// but cannot assign them through this interface.
        /// </summary>
        [DispId(3)]
        new bool IsDefault { [DispId(3)] get; }
        [DispId(4)]
        new bool System { [DispId(4)] get; }
        [DispId(5)]
        new int Order { [DispId(5)] get; }
        [DispId(6)]
        new FpcPolicyRuleTypes Type { [DispId(6)] get; }
        [DispId(7)]
        new FpcPolicyRuleActions Action { [DispId(7)] get; [DispId(7)] [param: In]
            set; }
        [DispId(8)]
        new bool EnableLogging { [DispId(8)] get; [param: In] [DispId(8)]
            set; }
        [DispId(9)]
        new FPCSelectionIPs SourceSelectionIPs { [DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// AppliesAlways and ScheduleUsed have no setters; the members here that take scheduling
        /// input are SetAppliesAlways, SetSchedule and SetScopedSchedule.
        /// </summary>
        [DispId(10)]
        new bool AppliesAlways { [DispId(10)] get; }
        [DispId(11)]
        new void SetAppliesAlways();
        [DispId(12)]
        new void SetSchedule([MarshalAs(UnmanagedType.BStr)] string ScheduleName);
        [DispId(13)]
        new FPCRef ScheduleUsed { [DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The port bounds are read-only; SetLimitSourcePortRange is the only member here that
        /// takes new port values, and it passes low and high in a single call.
        /// </summary>
        [DispId(14)]
        new int LimitSourcePortLow { [DispId(14)] get; }
        [DispId(15)]
        new int LimitSourcePortHigh { [DispId(15)] get; }
        [DispId(0x10)]
        new void SetLimitSourcePortRange([In] int PortLow, [In] int PortHi);
        /// <summary>
        /// These three properties return COM interface pointers that the runtime wraps as managed
        /// objects; only getters are declared.
        /// </summary>
        [DispId(0x11)]
        new FPCAccessProperties AccessProperties { [DispId(0x11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x12)]
        new FPCServerPublishingProperties ServerPublishingProperties { [DispId(0x12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x13)]
        new FPCWebPublishingProperties WebPublishingProperties { [DispId(0x13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(20)]
        new FpcSystemPolicyConfigGroupEnum SystemPolicyGroupId { [DispId(20)] get; }
        /// <summary>
        /// SetScopedSchedule takes a scope value alongside the schedule name that SetSchedule
        /// takes. As the final slot, it is the point after which new members could be added without
        /// disturbing existing ones.
        /// </summary>
        [DispId(0x15)]
        new void SetScopedSchedule([In] FpcItemScope Scope, [MarshalAs(UnmanagedType.BStr), In] string ScheduleName);
}
}
