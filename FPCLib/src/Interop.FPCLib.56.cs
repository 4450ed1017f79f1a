#pragma warning disable CS1591

namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with Guid makes this an interface implemented by an unmanaged COM object,
    /// identified by that IID. TypeLibType 4288 is 4096 + 128 + 64, which is FDispatchable,
    /// FNonExtensible and FDual. So it can be called both through IDispatch by DispId and directly
    /// through vtable slots.
    /// </summary>
    [TypeLibType(4288)]
    [Guid("E2DA8773-9216-4C96-BE44-AD644889499E")]
    [ComImport()]
    public interface IFPCSecurityReports : IFPCPersist
    {
        /// <summary>
        /// For a ComImport interface the runtime builds the vtable only from members declared in
        /// that interface, in declaration order. Reordering, inserting or removing any member here
        /// shifts the slot of every later call. Without PreserveSig a failing HRESULT is thrown as
        /// an exception. pDocument is passed as a raw IUnknown pointer. The optional strings
        /// default to "0", not null, when a caller omits them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Export([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] [In()] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] [In()] string Comment);
        
        /// <summary>
        /// Omitted trailing arguments take the declared defaults: CleanCollections false,
        /// fResetRequiredServices false and fReloadConfiguration true. Each bool crosses as a COM
        /// VARIANT_BOOL, the default for bool parameters in COM interop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        void Import([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] [In()] string EncryptionPassword, [Optional()] [DefaultParameterValue(false)] [In()] bool CleanCollections, [Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration);
        
        /// <summary>
        /// ExportToFile carries DispId 119 yet sits before ImportFromFile with 118. Late-bound
        /// callers resolve by DispId, but early-bound calls go by position, so the declaration
        /// order matters and the DispId order does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr)] [In()] string XmlFileName, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] [In()] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] [In()] string Comment);
        
        /// <summary>
        /// Same flags and defaults as Import, but the source is named by an XML file path passed as
        /// a BSTR rather than a document object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr)] [In()] string XmlFileName, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] [In()] string EncryptionPassword, [Optional()] [DefaultParameterValue(false)] [In()] bool CleanCollections, [Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration);
        
        /// <summary>
        /// The bool result is the method's retval, marshalled back from VARIANT_BOOL. If
        /// bValidateSchema is omitted it is sent as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [Optional()] [DefaultParameterValue(false)] [In()] bool bValidateSchema);
        
        /// <summary>
        /// The out strings come back as BSTRs. The marshaler converts each one to a managed string
        /// and frees the native copy, so the caller owns only the managed values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string ItemType, [Optional()] [DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string Comment);
        
        /// <summary>
        /// With no arguments this sends fResetRequiredServices false and fReloadConfiguration true,
        /// matching the defaults used by the import methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();
        
        /// <summary>
        /// TypeLibFunc 1 is FRestricted, which marks the method as not meant for macro or script
        /// callers. hEvent is passed as a 32-bit unsigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [DispId(111)]
        void WaitForChanges([In()] uint hEvent);
        
        /// <summary>
        /// Keeps its slot directly after WaitForChanges, so the pair stays adjacent in the vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [DispId(112)]
        void CancelWaitForChanges();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        int GetServiceRestartMask();
        
        /// <summary>
        /// TypeLibFunc 64 is FHidden, which hides the method from type browsers. It can still be
        /// called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(116)]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// Last of the shared members. Its parameters match Import, plus one trailing out BSTR,
        /// pbstrNewItemKey, that receives a key string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(117)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] [In()] string EncryptionPassword, [Optional()] [DefaultParameterValue(false)] [In()] bool CleanCollections, [Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string pbstrNewItemKey);
    }
    
    /// <summary>
    /// Security Role
    /// </summary>
    [DefaultMember("Name")]
    [TypeLibType(4288)]
    [Guid("91A7A9B9-0345-493E-AE0A-E76B2815A9FF")]
    [ComImport()]
    public interface IFPCSecurityRole : IFPCPersist
    {
        /// <summary>
        /// Repeats the report interface's members in the same order, with the same DispIds, because
        /// this interface has its own IID and vtable. Any change to one list has to be mirrored
        /// here slot for slot. DefaultMember("Name") names the member that late-bound callers reach
        /// when they use the object without naming a member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Export([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] [In()] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] [In()] string Comment);
        
        /// <summary>
        /// Same defaults as the report interface's Import: false, false and true for the three
        /// trailing flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        void Import([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] [In()] string EncryptionPassword, [Optional()] [DefaultParameterValue(false)] [In()] bool CleanCollections, [Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr)] [In()] string XmlFileName, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] [In()] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] [In()] string Comment);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr)] [In()] string XmlFileName, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] [In()] string EncryptionPassword, [Optional()] [DefaultParameterValue(false)] [In()] bool CleanCollections, [Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [Optional()] [DefaultParameterValue(false)] [In()] bool bValidateSchema);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string ItemType, [Optional()] [DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string Comment);
        
        /// <summary>
        /// Identical signature and defaults to the other Save declarations, so shared calling code
        /// can pass the same arguments to any of the three interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();
        
        /// <summary>
        /// Restricted through TypeLibFunc 1, like its counterpart in the report interface.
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
        /// Hidden through TypeLibFunc 64. The int result is returned as the COM retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(116)]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// Must stay the thirteenth member so that Item and GetEnumerator, declared only on the
        /// collection interface, keep their slots after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(117)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] [In()] string EncryptionPassword, [Optional()] [DefaultParameterValue(false)] [In()] bool CleanCollections, [Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string pbstrNewItemKey);
    }
    
    /// <summary>
    /// A collection of security roles
    /// </summary>
    [DefaultMember("Item")]
    [TypeLibType(4288)]
    [Guid("213213C2-C2C5-42A9-A4E6-6A7F37207334")]
    [ComImport()]
    public interface IFPCSecurityRoles : IFPCPersist, System.Collections.IEnumerable
    {
        /// <summary>
        /// Inheriting IEnumerable lets foreach run over the collection. The thirteen persistence
        /// members still come first in declaration order, so Item and GetEnumerator occupy the
        /// slots after them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Export([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] [In()] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] [In()] string Comment);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        void Import([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] [In()] string EncryptionPassword, [Optional()] [DefaultParameterValue(false)] [In()] bool CleanCollections, [Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr)] [In()] string XmlFileName, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] [In()] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] [In()] string Comment);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr)] [In()] string XmlFileName, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] [In()] string EncryptionPassword, [Optional()] [DefaultParameterValue(false)] [In()] bool CleanCollections, [Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [Optional()] [DefaultParameterValue(false)] [In()] bool bValidateSchema);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string ItemType, [Optional()] [DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string Comment);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();
        
        /// <summary>
        /// Restricted through TypeLibFunc 1. Keep it paired with CancelWaitForChanges at the same
        /// positions as in the other two interfaces.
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
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(116)]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// Its position fixes the slots of the two collection members that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(117)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] [In()] string EncryptionPassword, [Optional()] [DefaultParameterValue(false)] [In()] bool CleanCollections, [Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string pbstrNewItemKey);
        
        /// <summary>
        /// DispId 0 makes Item the default value member, matching DefaultMember("Item") on the
        /// interface. The key is marshalled as a VARIANT, so callers can pass a string, an integer
        /// or another variant-compatible value. The result is an interface pointer wrapped as
        /// FPCSecurityRole.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCSecurityRole Item([MarshalAs(UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT returned by the
        /// COM object in a managed IEnumerator, so foreach yields each element as an object that
        /// the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
}
#pragma warning restore CS1591
