/*
 * Declares the managed binding for a COM interface that extends IFPC, so that .NET code can call
 * its members on a COM object. Every member is marked InternalCall and has no managed body, so the
 * runtime's COM interop marshals each call to the native object. Marshalling follows the
 * attributes: strings go as BSTR, interface-typed results come back as runtime-callable wrappers,
 * and document arguments are passed as bare IUnknown pointers. The members cover reaching related
 * objects, opening and closing storage connections, committing, discarding or reloading changes,
 * and moving data through XML documents or files.
 */
namespace FPCLib {
    /// <summary>
    /// An interface to the interop type 'IFPCEE'.
    /// </summary>
    /// <remarks>
    /// This binding requires the interop type 'FPCLib.IFPC' to be bound too.
    /// </remarks>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("FCEAC2B8-B72A-4636-A820-A5563FE5933A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFPCEE : IFPC {

        /// <summary>
        /// The getter carries the same DispId as the property, so late-bound and early-bound
        /// callers reach the same native accessor; the returned pointer is wrapped as an FPCArrays
        /// runtime-callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        FPCArrays Arrays {
            // MarshalAs Interface on the return makes the runtime treat the native result as an
            // interface pointer of the declared type instead of a VARIANT or IDispatch.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Early-bound calls on a ComImport interface go through vtable slots in declaration order,
        /// so moving this or any other member changes which native method runs; the DispId only
        /// governs late-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FPCArray GetContainingArray();

        /// <summary>
        /// Like GetContainingArray, this returns a wrapped interface pointer; a failing HRESULT
        /// from the native side surfaces as a managed exception, not as a null result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FPCServer GetContainingServer();

        /// <summary>
        /// All seven strings default to the empty string, and C# inserts these defaults at the call
        /// site; for example, a call with only a server name passes that name plus six empty BSTRs.
        /// Parameters are positional, so a caller who wants to set only the monitoring values must
        /// use named arguments or fill the earlier ones.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConnectToConfigurationStorageServer(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string ConfigurationStorageServer = "", 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string StorageUserName = "", 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string StorageUserDomain = "", 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string StorageUserPassword = "", 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string MonitoringUserName = "", 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string MonitoringUserDomain = "", 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string MonitoringUserPassword = "");

        /// <summary>
        /// Takes no arguments; as with every member here, any error the native method reports
        /// becomes an exception thrown at the managed call site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisconnectFromConfigurationStorageServer();

        /// <summary>
        /// The bool parameters are sent in the default COM form for interface methods,
        /// VARIANT_BOOL. With no arguments, the call passes false for fResetRequiredServices and
        /// true for fReloadConfiguration, the same defaults ApplyChanges uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save(
                    [System.Runtime.InteropServices.InAttribute()]
                    bool fResetRequiredServices = false, 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    bool fReloadConfiguration = true);
        
        /// <summary>
        /// Declared after Save even though its DispId, 100, is lower; declaration order, not
        /// DispId, fixes the vtable slot. A call without an argument passes ArrayInfoOnly as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh(
                    [System.Runtime.InteropServices.InAttribute()]
                    bool ArrayInfoOnly = true);

        /// <summary>
        /// pDocument is marshalled as IUnknown, so any COM object can be passed and the compiler
        /// checks no document type. OptionalData has no default and must always be supplied.
        /// EncryptionPassword and Comment default to the one-character string "0", not to the empty
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Export(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                    object pDocument, 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    int OptionalData, 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string EncryptionPassword = "0", 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Comment = "0");

        /// <summary>
        /// Shares its first three parameters with Export and its last two, with the same defaults,
        /// with Save. A call giving only pDocument and OptionalData therefore passes "0", false,
        /// false and true for the remaining four.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Import(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                    object pDocument, 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    int OptionalData, 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string EncryptionPassword = "0", 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    bool CleanCollections = false, 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    bool fResetRequiredServices = false, 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    bool fReloadConfiguration = true);

        /// <summary>
        /// The file-name counterpart of Export: XmlFileName replaces the document object and is
        /// sent as a BSTR, while the remaining parameters and their "0" defaults match Export
        /// exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportToFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string XmlFileName, 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    int OptionalData, 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string EncryptionPassword = "0", 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Comment = "0");

        /// <summary>
        /// Its DispId, 118, is lower than ExportToFile's, 119, yet it is declared after it; keep
        /// this order to preserve the vtable layout. The parameter list mirrors Import, with a BSTR
        /// file name in place of the document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportFromFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string XmlFileName, 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    int OptionalData, 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string EncryptionPassword = "0", 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    bool CleanCollections = false, 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    bool fResetRequiredServices = false, 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    bool fReloadConfiguration = true);

        /// <summary>
        /// The result comes back from the native method as a COM boolean and is converted to a
        /// managed bool; bValidateSchema is sent as false unless the caller passes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanImport(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                    object pDocument, 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    bool bValidateSchema = false);

        /// <summary>
        /// The three outputs are written by the native method and copied back after the call, with
        /// ItemType and Comment converted from BSTRs. The Optional and DefaultParameterValue
        /// attributes only describe defaults in metadata; C# callers still have to supply a
        /// variable for each out argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadDocProperties(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                    object pDocument, 
                    
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.DefaultParameterValue("0")]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
out 
                    string ItemType, 
                    
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.DefaultParameterValue(((int)(0)))]
out 
                    int OptionalData, 
                    
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.DefaultParameterValue("0")]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
out 
                    string Comment);

        /// <summary>
        /// The TypeLibFunc flag value is copied from the type library and does not affect how the
        /// call is marshalled. The method takes no arguments and pairs with
        /// DisconnectFromLocalStorage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConnectToLocalStorage();

        /// <summary>
        /// Like its connect counterpart, it takes no arguments, returns nothing and reports
        /// failures only through exceptions raised from the native HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisconnectFromLocalStorage();

        /// <summary>
        /// Has the same parameters and defaults as Save, so a call with no arguments sends false
        /// and true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyChanges(
                    [System.Runtime.InteropServices.InAttribute()]
                    bool fResetRequiredServices = false, 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    bool fReloadConfiguration = true);

        /// <summary>
        /// Takes no arguments and returns nothing; like every member, it is reached early-bound
        /// through its vtable slot, so it must stay the last member declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DiscardChanges();
    }
}
