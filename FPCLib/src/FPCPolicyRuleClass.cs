/*
 * Wraps a COM policy-rule object for managed code. Creating this class asks COM for the object
 * registered under the class GUID. Every member is an extern stub, and the runtime forwards each
 * call to that object, so no logic runs in managed code. The public virtual members serve callers
 * holding the class itself or its IFPCPolicyRule and FPCPolicyRule types. IFPCEEPolicyRule and
 * IFPCPolicyRule2 get separate explicit implementations, reached only after a cast, and several
 * settings such as Enabled, Order and Action exist only there.
 */
namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must match the CLSID the COM server registers, or creating the class fails.
    /// ClassInterfaceType.None means no class interface is exposed, so members resolve through the
    /// listed interfaces. ComSourceInterfaces names IFPCPersistSink as the outgoing interface, and
    /// the runtime maps it onto the events declared by IFPCPersistSink_Event. That attribute takes
    /// a list of names, each ending in a null character, with one extra null at the end.
    /// DefaultMember("Name") agrees with Name's DispId of 0.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), Guid("59740B3A-8771-492C-AF59-7764F4F939EF"), DefaultMember("Name")]
    public class FPCPolicyRuleClass : IFPCPolicyRule, FPCPolicyRule, IFPCPersistSink_Event, IFPCEEPolicyRule, IFPCPolicyRule2
    {
        /// <summary>
        /// pDocument is marshaled as a bare IUnknown, so any COM object can be passed and no
        /// managed type narrows it. If EncryptionPassword or Comment is omitted, the literal string
        /// "0" is sent as a BSTR, not null. DispId 106 must match the server's dispatch ID, or
        /// late-bound callers reach the wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Takes the same document and OptionalData as Export. Omitted flags become
        /// CleanCollections=false, fResetRequiredServices=false and fReloadConfiguration=true. So
        /// Import(doc, 0) sends "0", false, false, true for the four trailing arguments. The last
        /// two defaults are the same ones Save uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Mirrors Export, but the target is a file path passed as a BSTR rather than a document
        /// object. DispId 0x77 is 119 decimal, one above ImportFromFile at 0x76 (118).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Returns a bool converted from the COM result. bValidateSchema is false when omitted, so
        /// CanImport(doc) is the same call as CanImport(doc, false).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// Has the same optional flags and defaults as Import. Only the first argument differs: a
        /// file name instead of an IUnknown document.
        /// </summary>
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// All three results come back as out parameters. Their Optional and DefaultParameterValue
        /// attributes only describe them to type-library and late-bound callers. C# still requires
        /// a variable for every out argument.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [DefaultParameterValue(0), Optional] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// Called with no arguments, this sends fResetRequiredServices=false and
        /// fReloadConfiguration=true.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Takes and returns nothing. Its DispId of 100 opens the block of IDs that runs up to
        /// ExportToFile at 0x77 (119).
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// TypeLibFunc value 1 is TypeLibFuncFlags.FRestricted, which marks the method as not for
        /// macro or scripting callers. The event handle crosses as a 32-bit unsigned integer.
        /// CancelWaitForChanges below carries the same flag.
        /// </summary>
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(0x70)]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// Returns the server's int mask unchanged. No managed code splits it into flags.
        /// </summary>
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc 0x40 is TypeLibFuncFlags.FHidden. Type-library browsers leave the method
        /// out, but it stays callable like any other member.
        /// </summary>
        [DispId(0x74), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// The trailing out parameter is required in C#, and defaults written with = can't come
        /// before a required parameter. So the defaults for EncryptionPassword and the three flags
        /// are given through Optional and DefaultParameterValue attributes instead. Their values
        /// match Import's.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x75), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Optional] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration, [DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Optional] out string pbstrNewItemKey);
        /// <summary>
        /// DispId 0 is the standard dispatch ID for an object's value, so late-bound use of the
        /// object without a member name reads or writes Name. The string crosses as a BSTR in both
        /// directions.
        /// </summary>
        [DispId(0)]
        public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(1)]
        public virtual extern string Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Get-only, so callers can't replace this object. They can only use the FPCSelectionIPs
        /// wrapper returned for the COM interface pointer.
        /// </summary>
        [DispId(9)]
        public virtual extern FPCSelectionIPs SourceSelectionIPs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SetAppliesAlways and SetSchedule are methods, not property setters. The related
        /// AppliesAlways and ScheduleUsed properties appear only on the explicit interfaces below,
        /// and both are get-only there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SetAppliesAlways();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void SetSchedule([MarshalAs(UnmanagedType.BStr)] string ScheduleName);
        /// <summary>
        /// Both bounds go in one call. For example, SetLimitSourcePortRange(1024, 5000) passes
        /// PortLow=1024 and PortHi=5000 as two ints, with no range or order check in managed code.
        /// The matching LimitSourcePortLow and LimitSourcePortHigh are get-only, so this is the
        /// only member shown that takes port values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void SetLimitSourcePortRange([In] int PortLow, [In] int PortHi);
        /// <summary>
        /// Get-only like SourceSelectionIPs. It is the last public property.
        /// ServerPublishingProperties and WebPublishingProperties exist only on the explicit
        /// interfaces.
        /// </summary>
        [DispId(0x11)]
        public virtual extern FPCAccessProperties AccessProperties { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Apart from SetScopedSchedule, members from here on are explicit implementations. They
        /// are callable only through a reference typed as the interface, as in
        /// ((IFPCEEPolicyRule)rule).Enabled. Default values written on explicit implementations are
        /// never seen by callers; a call through the interface takes the defaults from the
        /// interface's own declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEPolicyRule.Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEPolicyRule.Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEPolicyRule.ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IFPCEEPolicyRule.CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEPolicyRule.ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEPolicyRule.LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] out string ItemType, [DefaultParameterValue(0), Optional] out int OptionalData, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEPolicyRule.Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEPolicyRule.Refresh();
        /// <summary>
        /// PersistentName and VendorParametersSets have no public counterpart on the class. Both
        /// are get-only.
        /// </summary>
        extern string IFPCEEPolicyRule.PersistentName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern FPCVendorParametersSets IFPCEEPolicyRule.VendorParametersSets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        extern void IFPCEEPolicyRule.WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IFPCEEPolicyRule.GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        extern void IFPCEEPolicyRule.CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        extern int IFPCEEPolicyRule.GetDirtyFeatureMask();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        extern void IFPCEEPolicyRule.ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Optional] string EncryptionPassword, [In, DefaultParameterValue(false), Optional] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// Name and Description repeat the public properties for this interface view. They forward
        /// to the same COM object as the public ones.
        /// </summary>
        extern string IFPCEEPolicyRule.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern string IFPCEEPolicyRule.Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Enabled and EnableLogging below are the only bool properties here with setters.
        /// IsDefault, System and AppliesAlways are read-only.
        /// </summary>
        extern bool IFPCEEPolicyRule.Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern bool IFPCEEPolicyRule.IsDefault { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IFPCEEPolicyRule.System { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Order and Type have no setter, so this class offers no way to assign a rule's order or
        /// type.
        /// </summary>
        extern int IFPCEEPolicyRule.Order { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern FpcPolicyRuleTypes IFPCEEPolicyRule.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Action is both readable and writable. Its FpcPolicyRuleActions value crosses as the
        /// enum's underlying integer.
        /// </summary>
        extern FpcPolicyRuleActions IFPCEEPolicyRule.Action { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern bool IFPCEEPolicyRule.EnableLogging { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern FPCSelectionIPs IFPCEEPolicyRule.SourceSelectionIPs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IFPCEEPolicyRule.AppliesAlways { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEPolicyRule.SetAppliesAlways();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEPolicyRule.SetSchedule([MarshalAs(UnmanagedType.BStr)] string ScheduleName);
        /// <summary>
        /// Returns an FPCRef interface and has no setter. The schedule is set through SetSchedule,
        /// or through SetScopedSchedule when a scope is given.
        /// </summary>
        extern FPCRef IFPCEEPolicyRule.ScheduleUsed { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// LimitSourcePortLow and LimitSourcePortHigh are read separately but written together
        /// through SetLimitSourcePortRange just below.
        /// </summary>
        extern int IFPCEEPolicyRule.LimitSourcePortLow { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IFPCEEPolicyRule.LimitSourcePortHigh { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEPolicyRule.SetLimitSourcePortRange([In] int PortLow, [In] int PortHi);
        extern FPCAccessProperties IFPCEEPolicyRule.AccessProperties { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ServerPublishingProperties and WebPublishingProperties, like AccessProperties, return
        /// interface objects and have no setter.
        /// </summary>
        extern FPCServerPublishingProperties IFPCEEPolicyRule.ServerPublishingProperties { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCWebPublishingProperties IFPCEEPolicyRule.WebPublishingProperties { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns an FpcSystemPolicyConfigGroupEnum value converted from the COM integer result.
        /// </summary>
        extern FpcSystemPolicyConfigGroupEnum IFPCEEPolicyRule.SystemPolicyGroupId { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Public virtual and carries no DispId. Being public, it serves any listed interface that
        /// declares this signature and has no explicit implementation here. IFPCPolicyRule2 has its
        /// own explicit version at the end of the class. The FpcItemScope value is passed by value
        /// ahead of the BSTR schedule name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetScopedSchedule([In] FpcItemScope Scope, [In, MarshalAs(UnmanagedType.BStr)] string ScheduleName);
        /// <summary>
        /// The IFPCPolicyRule2 members repeat the IFPCEEPolicyRule set one for one, then add
        /// SetScopedSchedule. Each forwards to the same COM object. As before, the defaults written
        /// here don't apply to callers, who get the interface's own defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCPolicyRule2.Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCPolicyRule2.Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCPolicyRule2.ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IFPCPolicyRule2.CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCPolicyRule2.ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// As with the public LoadDocProperties, C# callers must still supply all three out
        /// variables despite the Optional attributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCPolicyRule2.LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Optional] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCPolicyRule2.Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCPolicyRule2.Refresh();
        /// <summary>
        /// This PersistentName is separate from the IFPCEEPolicyRule one and is reached only
        /// through a cast to IFPCPolicyRule2.
        /// </summary>
        extern string IFPCPolicyRule2.PersistentName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern FPCVendorParametersSets IFPCPolicyRule2.VendorParametersSets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Flagged FRestricted like the other wait members. It pairs with CancelWaitForChanges
        /// below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        extern void IFPCPolicyRule2.WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IFPCPolicyRule2.GetServiceRestartMask();
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCPolicyRule2.CancelWaitForChanges();
        /// <summary>
        /// Flagged FHidden, matching the public GetDirtyFeatureMask and the IFPCEEPolicyRule
        /// version.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        extern int IFPCPolicyRule2.GetDirtyFeatureMask();
        /// <summary>
        /// As with the other two ImportAsNew declarations, the defaults are attributes because the
        /// required out pbstrNewItemKey comes last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        extern void IFPCPolicyRule2.ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr), Optional] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] out string pbstrNewItemKey);
        extern string IFPCPolicyRule2.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern string IFPCPolicyRule2.Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Enabled, Action and EnableLogging keep their setters in this view. Order, Type,
        /// IsDefault and System stay read-only.
        /// </summary>
        extern bool IFPCPolicyRule2.Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern bool IFPCPolicyRule2.IsDefault { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IFPCPolicyRule2.System { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IFPCPolicyRule2.Order { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern FpcPolicyRuleTypes IFPCPolicyRule2.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern FpcPolicyRuleActions IFPCPolicyRule2.Action { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern bool IFPCPolicyRule2.EnableLogging { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern FPCSelectionIPs IFPCPolicyRule2.SourceSelectionIPs { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern bool IFPCPolicyRule2.AppliesAlways { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCPolicyRule2.SetAppliesAlways();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCPolicyRule2.SetSchedule([MarshalAs(UnmanagedType.BStr)] string ScheduleName);
        /// <summary>
        /// Get-only FPCRef, as on IFPCEEPolicyRule.
        /// </summary>
        extern FPCRef IFPCPolicyRule2.ScheduleUsed { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern int IFPCPolicyRule2.LimitSourcePortLow { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IFPCPolicyRule2.LimitSourcePortHigh { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Takes both port bounds together, mirroring the public and IFPCEEPolicyRule versions.
        /// LimitSourcePortLow and LimitSourcePortHigh above only read them back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCPolicyRule2.SetLimitSourcePortRange([In] int PortLow, [In] int PortHi);
        /// <summary>
        /// The three property-set getters return COM interface wrappers and have no setter.
        /// </summary>
        extern FPCAccessProperties IFPCPolicyRule2.AccessProperties { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCServerPublishingProperties IFPCPolicyRule2.ServerPublishingProperties { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCWebPublishingProperties IFPCPolicyRule2.WebPublishingProperties { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FpcSystemPolicyConfigGroupEnum IFPCPolicyRule2.SystemPolicyGroupId { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A caller holding IFPCPolicyRule2 reaches this stub, while a caller holding the class
        /// reaches the public SetScopedSchedule. Both forward to the same COM object with the same
        /// scope and schedule name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCPolicyRule2.SetScopedSchedule([In] FpcItemScope Scope, [In, MarshalAs(UnmanagedType.BStr)] string ScheduleName);
    }
}
