/*
 * Declares two COM interfaces that let managed code call into existing COM objects: one exposes
 * import, export, save and refresh operations plus a run of read-only collection properties, the
 * other exposes the same import, export and persistence members alone. The runtime builds each
 * interface's vtable from its members in declaration order after the IDispatch slots, while
 * late-bound callers use the DispId values instead, so both order and IDs have to keep matching
 * the type library. No member has a managed body; every call is forwarded through the runtime's
 * COM wrapper, and a failing HRESULT surfaces as an exception.
 */
namespace FPCLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using TypeLibTypeAttribute = System.Runtime.InteropServices.TypeLibTypeAttribute;
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime reach the interface on a COM object by
    /// QueryInterface for this IID, so a cast throws InvalidCastException when the object lacks it.
    /// The value 4288 is TypeLibTypeFlags FDual, FNonExtensible and FDispatchable combined.
    /// </summary>
    [ComImport()]
    [Guid("A240E9AA-331A-49D1-BC94-70FCBAB75D71")]
    [TypeLibType(((short)(4288)))]
    public interface IFPCRuleElements2 : IFPCRuleElements
    {
        
        /// <summary>
        /// A void return means the marshaler checks the COM method's HRESULT and throws on failure
        /// instead of handing it back. pDocument travels as a raw IUnknown pointer and both strings
        /// as BSTRs; C# callers may omit the last two arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] string EncryptionPassword, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] string Comment);
        
        /// <summary>
        /// Each bool is marshaled as a VARIANT_BOOL under the default COM rules. When the three
        /// trailing flags are omitted, false, false and true are passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration);
        
        /// <summary>
        /// Declared before ImportFromFile although its DispId, 119, is higher than ImportFromFile's
        /// 118: early-bound calls use the vtable slot set by declaration order, late-bound calls
        /// use the DispId, so changing either one breaks one kind of caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] string EncryptionPassword, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] string Comment);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration);
        
        /// <summary>
        /// The bool result is the COM retval parameter lifted into the return value; the HRESULT
        /// itself is consumed by the marshaler, so a failed call throws rather than returning
        /// false. Omitting bValidateSchema passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] [Optional()] [DefaultParameterValue(false)] bool bValidateSchema);
        
        /// <summary>
        /// All three results come back through out parameters; ItemType and Comment arrive as BSTRs
        /// that the marshaler turns into managed strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string ItemType, [Optional()] [DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string Comment);
        
        /// <summary>
        /// With no arguments this passes false for fResetRequiredServices and true for
        /// fReloadConfiguration, the same trailing defaults that Import and ImportFromFile use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();
        
        /// <summary>
        /// Read-only, since only a getter is declared; the same DispId sits on the property and on
        /// its accessor so late binding finds it either way.
        /// </summary>
        [DispId(114)]
        string PersistentName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(114)]
            get;
        }
        
        /// <summary>
        /// The returned interface pointer is wrapped by the runtime in a callable wrapper typed as
        /// FPCVendorParametersSets.
        /// </summary>
        [DispId(105)]
        FPCVendorParametersSets VendorParametersSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(105)]
            get;
        }
        
        /// <summary>
        /// TypeLibFunc value 1 is FRestricted, which hides the method from late-bound clients that
        /// honor the flag; managed callers bound to this interface can still call it. hEvent is
        /// passed as a 32-bit unsigned integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [DispId(111)]
        void WaitForChanges([In()] uint hEvent);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [DispId(112)]
        void CancelWaitForChanges();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        int GetServiceRestartMask();
        
        /// <summary>
        /// TypeLibFunc value 64 is FHidden, so type browsers leave this method out, yet it stays
        /// callable like any other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc(((short)(64)))]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// Takes the same inputs and defaults as Import and additionally returns pbstrNewItemKey
        /// through an out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(117)]
        void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string pbstrNewItemKey);
        
        /// <summary>
        /// This and every collection property after it is a getter-only member returning a COM
        /// interface pointer; each read is a separate call into the COM object.
        /// </summary>
        [DispId(1)]
        FPCSchedules Schedules
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            get;
        }
        
        [DispId(2)]
        FPCComputers Computers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2)]
            get;
        }
        
        [DispId(3)]
        FPCAddressRanges AddressRanges
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(3)]
            get;
        }
        
        [DispId(4)]
        FPCSubnets Subnets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4)]
            get;
        }
        
        [DispId(5)]
        FPCComputerSets ComputerSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(5)]
            get;
        }
        
        [DispId(6)]
        FPCURLSets URLSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(6)]
            get;
        }
        
        [DispId(7)]
        FPCDomainNameSets DomainNameSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(7)]
            get;
        }
        
        [DispId(8)]
        FPCProtocolDefinitions ProtocolDefinitions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(8)]
            get;
        }
        
        [DispId(9)]
        FPCEventDefinitions EventDefinitions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(9)]
            get;
        }
        
        [DispId(11)]
        FPCWebListeners WebListeners
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(11)]
            get;
        }
        
        [DispId(12)]
        FPCContentTypeSets ContentTypeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(12)]
            get;
        }
        
        [DispId(13)]
        FPCUserSets UserSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(13)]
            get;
        }
        
        [DispId(14)]
        FPCAuthenticationSchemes AuthenticationSchemes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(14)]
            get;
        }
        
        /// <summary>
        /// Last vtable slot of this interface; members appended after it leave earlier slots in
        /// place, while anything inserted above shifts every later slot and misroutes early-bound
        /// calls.
        /// </summary>
        [DispId(15)]
        FPCRadiusServers RadiusServers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(15)]
            get;
        }
    }
    
    /// <summary>
    /// DefaultMember names the member called Name as the default for late-bound and reflection
    /// callers. The flags and dual layout match IFPCRuleElements2, and the members below repeat
    /// that interface's opening persistence members in the same order with the same DispIds.
    /// </summary>
    [ComImport()]
    [DefaultMember("Name")]
    [Guid("167629C9-1DBA-4154-B728-BA4A8140E9AA")]
    [TypeLibType(((short)(4288)))]
    public interface IFPCSSLClientCertificateRestriction : IFPCPersist
    {
        
        /// <summary>
        /// Declared here rather than inherited because COM interop lays out a ComImport interface's
        /// vtable only from the members it declares itself, so this list has to follow the COM
        /// interface's slot order exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] string EncryptionPassword, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] string Comment);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] string EncryptionPassword, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] string Comment);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] [Optional()] [DefaultParameterValue(false)] bool bValidateSchema);
        
        /// <summary>
        /// ItemType, OptionalData and Comment are all outputs; nothing is read from them on entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string ItemType, [Optional()] [DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string Comment);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();
        
        /// <summary>
        /// Read-only here as well, with the DispId repeated on the getter.
        /// </summary>
        [DispId(114)]
        string PersistentName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(114)]
            get;
        }
        
        [DispId(105)]
        FPCVendorParametersSets VendorParametersSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(105)]
            get;
        }
        
        /// <summary>
        /// Attribute order on a member does not matter; only declaration order and the DispId value
        /// affect dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(((short)(1)))]
        void WaitForChanges([In()] uint hEvent);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        [TypeLibFunc(((short)(1)))]
        void CancelWaitForChanges();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        int GetServiceRestartMask();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc(((short)(64)))]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// Matches IFPCRuleElements2's ImportAsNew apart from attribute order, which changes
        /// neither layout nor dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        [TypeLibFunc(((short)(64)))]
        void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string pbstrNewItemKey);
    }
}
