/*
 * Declares managed views of COM interfaces for an authentication scheme, a collection of such
 * schemes, a backup route and a cache, so .NET code can call the COM objects that implement them.
 * Every method is an InternalCall stub with no managed body. The runtime routes each call through
 * COM interop. It converts strings to BSTRs and object parameters to IUnknown pointers or
 * VARIANTs, then turns results back into managed types. The scheme, collection and cache
 * interfaces repeat one block of persistence members, and the collection adds lookup, enumeration,
 * add and remove. No state is kept here; all state lives in the COM objects behind these
 * interfaces.
 */
namespace FPCLib {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as an existing COM interface
    /// with that IID. If the Guid does not match what the COM object exposes, its QueryInterface
    /// fails and casting the object to this interface throws.
    /// </summary>
    [ComImport()]
    [Guid("7F79E3FF-09CE-4A35-B242-8F6EA4C7F318")]
    [TypeLibType(4288)]
    [DefaultMember("Namespace")]
    public interface IFPCAuthenticationScheme : FPCLib.IFPCPersist {
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword="0", [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment="0");
        
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword="0", [In()] bool CleanCollections=false, [In()] bool fResetRequiredServices=false, [In()] bool fReloadConfiguration=true);
        
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword="0", [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment="0");
        
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword="0", [In()] bool CleanCollections=false, [In()] bool fResetRequiredServices=false, [In()] bool fReloadConfiguration=true);
        
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema=false);
        
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [Optional()] [DefaultParameterValue("0")] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [Optional()] [DefaultParameterValue(0)] out int OptionalData, [Optional()] [DefaultParameterValue("0")] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In()] bool fResetRequiredServices=false, [In()] bool fReloadConfiguration=true);
        
        /// <summary>
        /// The order of attributes on a member has no effect; only the order of members matters for
        /// the vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();
        
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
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
        [TypeLibFunc(((short)(64)))]
        [DispId(116)]
        int GetDirtyFeatureMask();
        
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void ImportAsNew([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional()] [DefaultParameterValue("0")] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
    
    /// <summary>
    /// Extends IEnumerable so foreach works on the collection through the GetEnumerator member
    /// declared below.
    /// </summary>
    [Guid("F0A23B0E-1728-48C4-B893-A6D10E5EC01E")]
    [TypeLibType(4288)]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IFPCAuthenticationSchemes : FPCLib.IFPCPersist, System.Collections.IEnumerable {
        /// <summary>
        /// The members through ImportAsNew repeat the scheme interface's block with the same
        /// DispIds and defaults. Their position here fixes their vtable slots for this interface,
        /// ahead of Item, GetEnumerator, Add and Remove.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword="0", [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment="0");
        
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword="0", [In()] bool CleanCollections=false, [In()] bool fResetRequiredServices=false, [In()] bool fReloadConfiguration=true);
        
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword="0", [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment="0");
        
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword="0", [In()] bool CleanCollections=false, [In()] bool fResetRequiredServices=false, [In()] bool fReloadConfiguration=true);
        
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema=false);
        
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [Optional()] [DefaultParameterValue("0")] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [Optional()] [DefaultParameterValue(0)] out int OptionalData, [Optional()] [DefaultParameterValue("0")] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Same save defaults as the other interfaces, false and true.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In()] bool fResetRequiredServices=false, [In()] bool fReloadConfiguration=true);
        
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// Takes the event handle as uint, just like the scheme interface's WaitForChanges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(((short)(1)))]
        void WaitForChanges([In()] uint hEvent);
        
        [TypeLibFunc(((short)(1)))]
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// pbstrNewItemKey receives the key string from the COM side; the optional input defaults
        /// match Import's.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void ImportAsNew([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional()] [DefaultParameterValue("0")] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// DispId 0 is the dispatch default-value member. v is marshaled as a VARIANT, so any value
        /// a VARIANT can hold may be passed. The returned interface pointer is exposed as
        /// FPCAuthenticationScheme.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FPCLib.FPCAuthenticationScheme Item([MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// DispId -4 is the standard enumerator member. The custom marshaler wraps the IEnumVARIANT
        /// returned by the COM object in a managed IEnumerator, which is what makes foreach work.
        /// The marshaler's assembly name is split across two literals joined with +, and the key
        /// token must stay intact after joining.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f" +
            "7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Both strings are sent as BSTRs, and the new item comes back as an interface pointer
        /// typed as FPCAuthenticationScheme.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(102)]
        FPCLib.FPCAuthenticationScheme Add([MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StorageName);
        
        /// <summary>
        /// v is marshaled as a VARIANT in the same way Item's argument is.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object v);
    }
    
    /// <summary>
    /// Does not extend IFPCPersist, yet reuses DispIds 101 and 100 for Save and Refresh. Its vtable
    /// holds only the four members below, in this order.
    /// </summary>
    [DefaultMember("RouteServerName")]
    [Guid("F46E6D90-72A2-4290-BCBE-86A3F7EDD5AE")]
    [TypeLibType(4288)]
    [ComImport()]
    public interface IFPCBackupRoute {
        /// <summary>
        /// The server name and both integer ports are set in one call, so a caller changing one
        /// port must pass the other values again.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetServerAndPort([MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerName, int Port, int SSLPort);
        
        /// <summary>
        /// The same default pair as the persistence Save, false and true.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In()] bool fResetRequiredServices=false, [In()] bool fReloadConfiguration=true);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();
        
        /// <summary>
        /// fSetAuto travels as a COM boolean; AutoPollUrl may be omitted by C# callers.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAutoPollConfig([In()] bool fSetAuto, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AutoPollUrl="");
    }
    
    /// <summary>
    /// Carries no DefaultMember attribute and exposes only the persistence block, so every member
    /// below is one of the shared persistence operations.
    /// </summary>
    [Guid("D724D58E-C894-4306-8DB2-10CED660C7D2")]
    [TypeLibType(4288)]
    [ComImport()]
    public interface IFPCCache : FPCLib.IFPCPersist {
        /// <summary>
        /// pDocument is an IUnknown pointer, and EncryptionPassword and Comment default to the text
        /// "0", as in the other Export declarations.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword="0", [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment="0");
        
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword="0", [In()] bool CleanCollections=false, [In()] bool fResetRequiredServices=false, [In()] bool fReloadConfiguration=true);
        
        /// <summary>
        /// This interface puts MethodImpl before DispId on this member, which has no effect on the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        void ExportToFile([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword="0", [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment="0");
        
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword="0", [In()] bool CleanCollections=false, [In()] bool fResetRequiredServices=false, [In()] bool fReloadConfiguration=true);
        
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema=false);
        
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [Optional()] [DefaultParameterValue("0")] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [Optional()] [DefaultParameterValue(0)] out int OptionalData, [Optional()] [DefaultParameterValue("0")] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Omitting both arguments saves with fResetRequiredServices false and fReloadConfiguration
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In()] bool fResetRequiredServices=false, [In()] bool fReloadConfiguration=true);
        
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// The handle argument is a 32-bit unsigned value, as in the other WaitForChanges
        /// declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(((short)(1)))]
        void WaitForChanges([In()] uint hEvent);
        
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        void CancelWaitForChanges();
        
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// This is the final vtable slot for this interface. Its defaults and the out key parameter
        /// behave as in the scheme interface's ImportAsNew.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(117)]
        void ImportAsNew([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional()] [DefaultParameterValue("0")] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
}
