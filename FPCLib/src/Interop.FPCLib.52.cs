/*
 * Declares two COM interfaces through which managed code reads and changes policy rule objects
 * held by an unmanaged component, and moves their configuration to and from documents and files.
 * Neither interface has a managed implementation: ComImport makes the runtime forward each call to
 * a COM object, either through its vtable or, for late-bound callers, through IDispatch using each
 * member's DispId. PreserveSig is never set, so a failing HRESULT is thrown as an exception and a
 * trailing out/retval value becomes the managed return value. Both interfaces redeclare inherited
 * members with new, because the runtime builds a ComImport interface's vtable only from the
 * members that interface declares itself, in their written order.
 */
namespace FPCLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 4160 is 0x1000 (FDispatchable) plus 0x40 (FDual), so callers may bind through
    /// the vtable or through IDispatch. The Guid must equal the unmanaged interface id exactly;
    /// otherwise QueryInterface fails and a cast to this type throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C4B4D0AC-DCAE-43BE-B2C5-6E30D3DC9FFC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Reflection.DefaultMemberAttribute("Name")]
    public interface IFPCPolicyRule : IFPCPersist
    {
        /// <summary>
        /// pDocument is marshaled as a raw IUnknown, so any COM object can be passed. If a C# call
        /// omits EncryptionPassword or Comment, the compiler passes the string "0" taken from
        /// DefaultParameterValue, not null. A null passed explicitly marshals as a null BSTR.
        /// OptionalData has no Optional attribute, so every caller must supply it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        new void Export(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, 
                [System.Runtime.InteropServices.InAttribute()] int OptionalData, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string Comment);
        
        /// <summary>
        /// Takes Export's first three parameters and adds three flags. When omitted,
        /// CleanCollections and fResetRequiredServices default to false and fReloadConfiguration to
        /// true, the same two trailing defaults that Save uses. Each bool is passed as a COM
        /// VARIANT_BOOL, so a C# true arrives as -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        new void Import(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, 
                [System.Runtime.InteropServices.InAttribute()] int OptionalData, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration);
        
        /// <summary>
        /// Has the same parameters as Export, except that the target is named by XmlFileName as a
        /// BSTR instead of being passed as a document object. Its DispId 119 is higher than
        /// ImportFromFile's 118 even though it comes first in the vtable. Dispatch ids and slot
        /// order are independent, so neither may be renumbered or reordered to match the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        void ExportToFile(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, 
                [System.Runtime.InteropServices.InAttribute()] int OptionalData, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string Comment);
        
        /// <summary>
        /// File-based counterpart of Import, with the same three optional flags and defaults. The
        /// path string is passed unchanged as a BSTR; no managed code checks or normalizes it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        void ImportFromFile(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, 
                [System.Runtime.InteropServices.InAttribute()] int OptionalData, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration);
        
        /// <summary>
        /// The bool result is the COM method's retval, converted from VARIANT_BOOL. The marshaler
        /// consumes the HRESULT itself, so a failed call surfaces as an exception rather than as a
        /// false answer. bValidateSchema defaults to false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        bool CanImport(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bValidateSchema);
        
        /// <summary>
        /// Fills three out values from pDocument. The callee allocates each BSTR, and the marshaler
        /// copies it into a managed string and then frees it. Optional and DefaultParameterValue
        /// are applied, but C# cannot omit out arguments, so a C# caller must still pass all three.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        void LoadDocProperties(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, 
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, 
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.DefaultParameterValueAttribute(((int)(0)))] [System.Runtime.InteropServices.OutAttribute()] out int OptionalData, 
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Both flags are passed by value as VARIANT_BOOL. When omitted, fResetRequiredServices is
        /// false and fReloadConfiguration is true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        new void Save(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration);
        
        /// <summary>
        /// Has no arguments and no result; a failure is reported only as the exception raised from
        /// its HRESULT. It is redeclared with new so that this interface's own vtable gets a slot
        /// for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        new void Refresh();
        
        /// <summary>
        /// TypeLibFunc 1 is FRestricted, which type-library consumers treat as hidden from macro
        /// languages; it does not stop managed callers. hEvent is passed as a 32-bit unsigned
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void WaitForChanges(
                [System.Runtime.InteropServices.InAttribute()] uint hEvent);
        
        /// <summary>
        /// Carries the same FRestricted flag as WaitForChanges and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void CancelWaitForChanges();
        
        /// <summary>
        /// Returns a plain int from the COM retval. No enum type is attached here, so this
        /// interface does not say what the individual bits mean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        int GetServiceRestartMask();
        
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden, which keeps the member out of object browsers but does not
        /// restrict calls. As with GetServiceRestartMask, no enum type is attached to the int
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(0x40)))]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// Takes Import's parameters plus a trailing out BSTR, pbstrNewItemKey, which the callee
        /// fills; the member is also FHidden. Because the key is an out parameter rather than the
        /// retval, the method returns void. A C# caller must supply an out variable even though the
        /// parameter is marked optional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(0x40)))]
        void ImportAsNew(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, 
                [System.Runtime.InteropServices.InAttribute()] int OptionalData, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration, 
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// DispId 0 is the dispatch default value. Together with DefaultMember("Name") on the
        /// interface, it makes Name what a late-bound caller reads when it reads the object itself.
        /// The setter takes the new name as an in BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string Name { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Uses the same BSTR marshaling as Name in both directions, under DispId 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Description { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Returns a COM interface pointer wrapped in a runtime callable wrapper. There is no
        /// setter, so the reference itself cannot be replaced; a caller can work only through what
        /// the returned object exposes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        FPCLib.FPCSelectionIPs SourceSelectionIPs { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// A method rather than a property setter. This interface has no AppliesAlways getter;
        /// IFPCPolicyRule2 adds one under DispId 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void SetAppliesAlways();
        
        /// <summary>
        /// ScheduleName has no InAttribute, unlike most parameters here. A by-value string is
        /// in-only by default, so it marshals the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void SetSchedule(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ScheduleName);
        
        /// <summary>
        /// Sets both bounds in one call, passing each as a 32-bit int with no range or ordering
        /// check in managed code. This interface has no getters for the bounds; IFPCPolicyRule2
        /// exposes read-only LimitSourcePortLow and LimitSourcePortHigh under DispIds 14 and 15.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void SetLimitSourcePortRange(
                [System.Runtime.InteropServices.InAttribute()] int PortLow, 
                [System.Runtime.InteropServices.InAttribute()] int PortHi);
        
        /// <summary>
        /// Interface-typed getter under DispId 17. The returned wrapper keeps the COM object alive
        /// until the wrapper is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        FPCLib.FPCAccessProperties AccessProperties { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// TypeLibType 4288 is 0x1000 (FDispatchable) plus 0x80 (FNonExtensible) plus 0x40 (FDual).
    /// Unlike IFPCPolicyRule, it also declares that no dispatch members are added at run time. It
    /// shares DispIds with IFPCPolicyRule for members of the same name, but the two are separate
    /// COM interfaces with different Guids. A cast from one to the other succeeds only if the
    /// object answers QueryInterface for both.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E3BAE4BE-AAA8-409D-8046-CDA32D0DD4EF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Reflection.DefaultMemberAttribute("Name")]
    public interface IFPCPolicyRule2 : IFPCEEPolicyRule
    {
        /// <summary>
        /// Same signature and DispId 106 as in IFPCPolicyRule. Omitted EncryptionPassword and
        /// Comment again become the string "0".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        new void Export(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, 
                [System.Runtime.InteropServices.InAttribute()] int OptionalData, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string Comment);
        
        /// <summary>
        /// Uses the same defaults as IFPCPolicyRule.Import: false, false and true for the three
        /// trailing flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        new void Import(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, 
                [System.Runtime.InteropServices.InAttribute()] int OptionalData, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration);
        
        /// <summary>
        /// Writes to XmlFileName with Export's encryption and comment options. Its vtable position
        /// here follows Import, as in IFPCPolicyRule.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        new void ExportToFile(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, 
                [System.Runtime.InteropServices.InAttribute()] int OptionalData, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string Comment);
        
        /// <summary>
        /// Reads from XmlFileName with Import's three flags; omitted trailing arguments take the
        /// same false, false, true defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        new void ImportFromFile(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, 
                [System.Runtime.InteropServices.InAttribute()] int OptionalData, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration);
        
        /// <summary>
        /// bValidateSchema defaults to false. A failing call throws instead of returning false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        new bool CanImport(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bValidateSchema);
        
        /// <summary>
        /// Returns the same three out values as in IFPCPolicyRule. Here OptionalData is an out int,
        /// whereas Export and Import take it as an in parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        new void LoadDocProperties(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, 
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, 
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.DefaultParameterValueAttribute(((int)(0)))] [System.Runtime.InteropServices.OutAttribute()] out int OptionalData, 
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Redeclared with the same false and true defaults. Its slot in this interface's vtable
        /// comes from where it is written, so moving it would change which native method a call
        /// reaches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        new void Save(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration);
        
        /// <summary>
        /// Takes no arguments and returns nothing; any failure arrives as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        new void Refresh();
        
        /// <summary>
        /// DispId 114 is set on both the property and its getter, and the two must stay equal.
        /// There is no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        string PersistentName
        {
            [System.Runtime.InteropServices.DispIdAttribute(114)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only interface-typed property; the returned object is a runtime callable wrapper
        /// around the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        FPCLib.FPCVendorParametersSets VendorParametersSets
        {
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// FRestricted as in IFPCPolicyRule, with the same 32-bit unsigned hEvent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        new void WaitForChanges(
                [System.Runtime.InteropServices.InAttribute()] uint hEvent);
        
        /// <summary>
        /// FRestricted and argument-free, matching WaitForChanges.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        new void CancelWaitForChanges();
        
        /// <summary>
        /// Same DispId 115 and plain int result as in IFPCPolicyRule.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        new int GetServiceRestartMask();
        
        /// <summary>
        /// FHidden through TypeLibFunc 0x40; the int result has no enum type attached.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(0x40)))]
        new int GetDirtyFeatureMask();
        
        /// <summary>
        /// FHidden. The new item's key comes back through the out BSTR pbstrNewItemKey, not through
        /// a return value, and a C# caller must still pass that out argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(0x40)))]
        new void ImportAsNew(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, 
                [System.Runtime.InteropServices.InAttribute()] int OptionalData, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration, 
                [System.Runtime.InteropServices.OptionalAttribute()]
                [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// DispId 0 appears on the property and on both accessors. With DefaultMember on the
        /// interface, this makes Name the dispatch default value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR under DispId 1, with the DispId repeated on each accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Description
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write bool, marshaled as VARIANT_BOOL in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool Enabled
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only bool; this interface has no setter for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool IsDefault
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        /// <summary>
        /// A read-only bool named System. Inside this interface, that name hides the System
        /// namespace wherever an expression starts with System. That is why attribute arguments
        /// such as UnmanagedType.BStr here are written with global::System, while attribute type
        /// names, which are looked up as types only, still resolve without it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool System
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// Read-only int; this interface offers no way to set it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Order
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        /// <summary>
        /// Read-only enum of type FpcPolicyRuleTypes, marshaled as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        FPCLib.FpcPolicyRuleTypes Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
        }
        
        /// <summary>
        /// Read-write enum of type FpcPolicyRuleActions; the setter passes the value in as its
        /// underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        FPCLib.FpcPolicyRuleActions Action
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write bool under DispId 8, marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool EnableLogging
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same DispId 9 and interface-typed getter as in IFPCPolicyRule.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        FPCLib.FPCSelectionIPs SourceSelectionIPs
        {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Has no setter; SetAppliesAlways, under DispId 11, is the method with the matching name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool AppliesAlways
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
        }
        
        /// <summary>
        /// Argument-free method under DispId 11, as in IFPCPolicyRule.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        new void SetAppliesAlways();
        
        /// <summary>
        /// Takes a schedule name as a BSTR. SetScopedSchedule takes the same name together with an
        /// FpcItemScope.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        new void SetSchedule(
                [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ScheduleName);
        
        /// <summary>
        /// Read-only reference object under DispId 13, which sits between SetSchedule (12) and
        /// LimitSourcePortLow (14).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        FPCLib.FPCRef ScheduleUsed
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only int under DispId 14; SetLimitSourcePortRange is the only member here that
        /// takes a low port value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int LimitSourcePortLow
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            get;
        }
        
        /// <summary>
        /// Read-only int under DispId 15; it pairs by name with the PortHi argument of
        /// SetLimitSourcePortRange.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int LimitSourcePortHigh
        {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            get;
        }
        
        /// <summary>
        /// Takes both bounds together. No ordering check between PortLow and PortHi is made in
        /// managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        new void SetLimitSourcePortRange(
                [System.Runtime.InteropServices.InAttribute()] int PortLow, 
                [System.Runtime.InteropServices.InAttribute()] int PortHi);
        
        /// <summary>
        /// Interface-typed getter under DispId 17, the same as in IFPCPolicyRule.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        FPCLib.FPCAccessProperties AccessProperties
        {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only interface-typed property under DispId 18; it is returned as a runtime callable
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        FPCLib.FPCServerPublishingProperties ServerPublishingProperties
        {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only interface-typed property under DispId 19; it is returned as a runtime callable
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        FPCLib.FPCWebPublishingProperties WebPublishingProperties
        {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only enum of type FpcSystemPolicyConfigGroupEnum, returned as its underlying
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        FPCLib.FpcSystemPolicyConfigGroupEnum SystemPolicyGroupId
        {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            get;
        }
        
        /// <summary>
        /// Takes an FpcItemScope argument before the schedule name. It is the only member under
        /// DispId 21 and the last slot in this interface's vtable, so any new member must be
        /// appended after it to keep existing slots in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void SetScopedSchedule(
                [System.Runtime.InteropServices.InAttribute()] FPCLib.FpcItemScope Scope, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ScheduleName);
    }
}
