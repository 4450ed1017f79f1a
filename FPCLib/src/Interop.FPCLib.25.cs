#pragma warning disable CS1591

namespace FPCLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid means a cast of a COM object to this interface performs
    /// QueryInterface for that IID. FDual means the object can be reached both through its vtable
    /// and through IDispatch, using the DispId on each member.
    /// </summary>
    [ComImport()]
    [Guid("7AB935DD-FE4B-4568-9902-7FADA9541B4E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCAppliedSSLCertificate : IFPCPersist
    {
        /// <summary>
        /// Export and the other IFPCPersist members are declared again here because a ComImport
        /// interface's vtable is built only from the members it declares itself, in declaration
        /// order. Moving or deleting one shifts every later slot. When a caller omits an argument,
        /// the compiler inserts the default written here at that call site.
        /// </summary>
        [DispId(106)]
        void Export([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr)] [In()] string Comment = "0");
        
        /// <summary>
        /// pDocument is marshalled as a raw IUnknown pointer and the strings as BSTRs. Of the three
        /// trailing flags, fReloadConfiguration defaults to true and the other two default to
        /// false.
        /// </summary>
        [DispId(107)]
        void Import([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(119)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr)] [In()] string XmlFileName, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr)] [In()] string Comment = "0");
        
        [DispId(118)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr)] [In()] string XmlFileName, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(113)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] bool bValidateSchema = false);
        
        /// <summary>
        /// The out parameters carry Optional and DefaultParameterValue so that late-bound COM
        /// callers may leave them out. The single call returns all three document properties
        /// together.
        /// </summary>
        [DispId(108)]
        void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [Optional()] out string ItemType, [DefaultParameterValue(0)] [Optional()] out int OptionalData, [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [Optional()] out string Comment);
        
        [DispId(101)]
        void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(100)]
        void Refresh();
        
        /// <summary>
        /// FRestricted marks WaitForChanges and CancelWaitForChanges as not meant for scripting
        /// clients. The uint argument is passed by value as a 32-bit unsigned integer.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void WaitForChanges([In()] uint hEvent);
        
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CancelWaitForChanges();
        
        [DispId(115)]
        int GetServiceRestartMask();
        
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// FHidden keeps GetDirtyFeatureMask and ImportAsNew out of object browsers without
        /// changing how they are called. The key of the newly created item comes back through
        /// pbstrNewItemKey as a BSTR.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In()] [Optional()] string EncryptionPassword, [DefaultParameterValue(false)] [In()] [Optional()] bool CleanCollections, [DefaultParameterValue(false)] [In()] [Optional()] bool fResetRequiredServices, [DefaultParameterValue(true)] [In()] [Optional()] bool fReloadConfiguration, [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [Optional()] out string pbstrNewItemKey);
    }
    
    /// <summary>
    /// FNonExtensible tells IDispatch clients that no members beyond the declared ones can be added
    /// at run time. This interface inherits IFPCAppliedSSLCertificate yet repeats all of its
    /// members, because its vtable slots are taken from this declaration alone.
    /// </summary>
    [ComImport()]
    [Guid("4852274A-5421-432C-8277-688CEA601DF0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCAppliedSSLCertificate2 : IFPCAppliedSSLCertificate
    {
        [DispId(106)]
        void Export([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr)] [In()] string Comment = "0");
        
        [DispId(107)]
        void Import([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(119)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr)] [In()] string XmlFileName, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr)] [In()] string Comment = "0");
        
        [DispId(118)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr)] [In()] string XmlFileName, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(113)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] bool bValidateSchema = false);
        
        [DispId(108)]
        void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [Optional()] out string ItemType, [DefaultParameterValue(0)] [Optional()] out int OptionalData, [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [Optional()] out string Comment);
        
        [DispId(101)]
        void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(100)]
        void Refresh();
        
        /// <summary>
        /// PersistentName and VendorParametersSets are placed between Refresh and WaitForChanges,
        /// so their getters occupy those vtable positions. The BStr return value is converted to a
        /// managed string.
        /// </summary>
        [DispId(114)]
        string PersistentName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(105)]
        FPCVendorParametersSets VendorParametersSets
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void WaitForChanges([In()] uint hEvent);
        
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CancelWaitForChanges();
        
        [DispId(115)]
        int GetServiceRestartMask();
        
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int GetDirtyFeatureMask();
        
        [DispId(117)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In()] [Optional()] string EncryptionPassword, [DefaultParameterValue(false)] [In()] [Optional()] bool CleanCollections, [DefaultParameterValue(false)] [In()] [Optional()] bool fResetRequiredServices, [DefaultParameterValue(true)] [In()] [Optional()] bool fReloadConfiguration, [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [Optional()] out string pbstrNewItemKey);
        
        /// <summary>
        /// Server and SSLCertificate follow all inherited members and take the last two slots. Each
        /// getter returns an interface pointer, wrapped as FPCRef or FPCCertificate.
        /// </summary>
        [DispId(2)]
        FPCRef Server
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(3)]
        FPCCertificate SSLCertificate
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// DefaultMember("Item"), together with DispId 0 on Item, makes Item the default member, so
    /// late-bound callers can index the collection directly. The interface inherits both
    /// IFPCPersist and IEnumerable and repeats the persistence members for the same vtable reason.
    /// </summary>
    [ComImport()]
    [Guid("3257E9F4-12CE-450C-83CA-C0542260951A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMember("Item")]
    public interface IFPCAppliedSSLCertificates : IFPCPersist, System.Collections.IEnumerable
    {
        [DispId(106)]
        void Export([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr)] [In()] string Comment = "0");
        
        [DispId(107)]
        void Import([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(119)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr)] [In()] string XmlFileName, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr)] [In()] string Comment = "0");
        
        [DispId(118)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr)] [In()] string XmlFileName, [In()] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(113)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] bool bValidateSchema = false);
        
        [DispId(108)]
        void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [Optional()] out string ItemType, [DefaultParameterValue(0)] [Optional()] out int OptionalData, [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [Optional()] out string Comment);
        
        [DispId(101)]
        void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(100)]
        void Refresh();
        
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void WaitForChanges([In()] uint hEvent);
        
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CancelWaitForChanges();
        
        [DispId(115)]
        int GetServiceRestartMask();
        
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int GetDirtyFeatureMask();
        
        [DispId(117)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown)] [In()] object pDocument, [In()] int OptionalData, [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In()] [Optional()] string EncryptionPassword, [DefaultParameterValue(false)] [In()] [Optional()] bool CleanCollections, [DefaultParameterValue(false)] [In()] [Optional()] bool fResetRequiredServices, [DefaultParameterValue(true)] [In()] [Optional()] bool fReloadConfiguration, [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [Optional()] out string pbstrNewItemKey);
        
        /// <summary>
        /// DispId 0 is the standard DISPID_VALUE. lIndex selects an entry, and the result comes
        /// back as an interface pointer typed FPCAppliedSSLCertificate.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCAppliedSSLCertificate Item(int lIndex);
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the enumerator the
        /// object returns as a managed IEnumerator, which lets foreach walk the collection. The new
        /// modifier hides IEnumerable.GetEnumerator, so enumeration goes through this COM slot.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=" +
            "2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Hash is marshalled as a VARIANT, so any value convertible to one can be passed. Server
        /// defaults to an empty string when omitted, and the new entry is returned as
        /// FPCAppliedSSLCertificate.
        /// </summary>
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCAppliedSSLCertificate Add([MarshalAs(UnmanagedType.Struct)] [In()] object Hash, [MarshalAs(UnmanagedType.BStr)] [In()] string Server = "");
        
        /// <summary>
        /// Remove takes the same kind of int index as Item and returns nothing.
        /// </summary>
        [DispId(103)]
        void Remove(int lIndex);
    }
}
