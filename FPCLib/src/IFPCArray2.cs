/*
 * Declares the managed view of a COM interface, identified by the GUID below, through which .NET
 * code drives the object behind IFPCArray2. Through it, callers move the object's data to and from
 * a document object or a named file, save it, apply or discard pending changes, and reach child
 * objects through properties that are mostly read-only. No member has a body: each is an
 * InternalCall stub that the runtime forwards to the COM object through its runtime-callable
 * wrapper, by vtable slot for early-bound calls and by DispId for late-bound ones. Strings cross
 * as BSTRs and object arguments as IUnknown pointers. Child objects come back wrapped as the
 * declared interface types, and a failing HRESULT surfaces as a managed exception because no
 * member preserves its signature.
 */
namespace FPCLib
{
    /// <summary>
    /// The TypeLibType flags, GUID and ComImport attributes together tell the runtime that an
    /// unmanaged COM object implements this interface, not managed classes. The GUID is the
    /// interface ID used when the wrapper queries the object, and a casting attempt fails with
    /// InvalidCastException if the object does not answer to it. No InterfaceType attribute is
    /// given, so the interface is treated as dual, and the declaration order of members must stay
    /// matched to the COM vtable. Reordering or inserting members sends early-bound calls to the
    /// wrong slot.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)((short)4288))]
    [global::System.Runtime.InteropServices.GuidAttribute("EC16CCF5-9DA9-434B-BE94-C2EB35A8828B")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Reflection.DefaultMemberAttribute("Name")]
    public interface IFPCArray2 : IFPCEEArray
    {
        /// <summary>
        /// Writes into pDocument, which crosses as a raw IUnknown pointer, so a managed object
        /// passed here must be COM-visible or already a COM wrapper. OptionalData has no default
        /// and must always be given. EncryptionPassword and Comment may be omitted, but their
        /// default is the one-character string "0", not null or empty: a C# call Export(doc, 0)
        /// sends "0" for both.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        void Export(
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] [global::System.Runtime.InteropServices.InAttribute()] object pDocument,
            [global::System.Runtime.InteropServices.InAttribute()] int OptionalData,
            [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword,
            [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment);
        
        /// <summary>
        /// Takes the same pDocument, OptionalData and EncryptionPassword parameters as Export, so a
        /// password string used there can be passed here unchanged. Three flags follow with
        /// defaults false, false and true. The last two, fResetRequiredServices and
        /// fReloadConfiguration, have the same defaults in ImportFromFile, ImportAsNew, Save and
        /// ApplyChanges, so omitting them sends the same values in every one of those calls.
        /// Arguments map by position at the COM boundary, so reordering these parameters would
        /// misroute values even though named C# arguments still compile.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(107)]
        void Import(
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] [global::System.Runtime.InteropServices.InAttribute()] object pDocument,
            [global::System.Runtime.InteropServices.InAttribute()] int OptionalData,
            [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword,
            [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] [global::System.Runtime.InteropServices.InAttribute()] bool CleanCollections,
            [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] [global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices,
            [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration);
        
        /// <summary>
        /// Counterpart of Export that takes a target path as a BSTR in place of a document object.
        /// The other three parameters and their defaults match Export, including the string "0"
        /// sent for an omitted EncryptionPassword or Comment. Its DispId 119 and ImportFromFile's
        /// 118 are fixed identifiers, not a sequence, and late-bound callers depend on them being
        /// left as they are.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(119)]
        void ExportToFile(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName,
            [global::System.Runtime.InteropServices.InAttribute()] int OptionalData,
            [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword,
            [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment);
        
        /// <summary>
        /// Mirrors Import, with XmlFileName in place of pDocument and the same false, false, true
        /// flag defaults. The stub has no managed body, so a null or empty path is passed straight
        /// through, as a null or empty BSTR. Any rejection comes back from the COM object as an
        /// exception, not as a managed argument check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(118)]
        void ImportFromFile(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName,
            [global::System.Runtime.InteropServices.InAttribute()] int OptionalData,
            [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword,
            [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] [global::System.Runtime.InteropServices.InAttribute()] bool CleanCollections,
            [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] [global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices,
            [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration);
        
        /// <summary>
        /// The only import-related member that returns a value. Like every bool in this interface,
        /// the result crosses as a VARIANT_BOOL under default COM marshaling, and bValidateSchema
        /// is sent as false when omitted. It accepts a document object, not a file name. Nothing in
        /// the interface forces a call to it before Import, so callers who want the check must make
        /// it themselves.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(113)]
        bool CanImport(
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] [global::System.Runtime.InteropServices.InAttribute()] object pDocument,
            [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] [global::System.Runtime.InteropServices.InAttribute()] bool bValidateSchema);
        
        /// <summary>
        /// Fills three out parameters from pDocument. ItemType and Comment come back as BSTRs that
        /// the marshaler copies into managed strings and frees, and OptionalData comes back as an
        /// int, with the same name and type as the value passed to Export and Import. The Optional
        /// and default-value attributes here describe the type library's view. When the call
        /// returns normally, each out variable holds whatever the COM side wrote.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        void LoadDocProperties(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument,
            [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType,
            [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(((int)(0)))] out int OptionalData,
            [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Takes only the two trailing flags shared with the import methods and ApplyChanges, so
        /// Save() with no arguments sends false for fResetRequiredServices and true for
        /// fReloadConfiguration. It names no document or file, so it works on the object's own
        /// state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        void Save(
            [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] [global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices,
            [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration);
        
        /// <summary>
        /// Takes and returns nothing, so any effect stays inside the COM object and any failure
        /// arrives as an exception. It has the lowest DispId, 100, of the hundred-range identifiers
        /// used by the document, file and refresh members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        void Refresh();
        
        /// <summary>
        /// A read-only BSTR property. The same DispId is written on the property and on its getter,
        /// and the two should be kept in step when edited.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(114)]
        string PersistentName
        {
            // The returned BSTR is copied into a managed string and freed by the marshaler, so the
            // caller owns no unmanaged memory afterwards.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(114)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returns a child object as an interface pointer wrapped in a runtime-callable wrapper of
        /// type FPCVendorParametersSets. The COM reference held by that wrapper lasts until the
        /// wrapper is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        FPCVendorParametersSets VendorParametersSets
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(105)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// hEvent is declared as a 32-bit unsigned integer rather than a SafeHandle or IntPtr, so
        /// the marshaler passes the number as is. It neither tracks the handle nor keeps the event
        /// alive, and the caller keeps ownership of opening and closing it. This method and
        /// CancelWaitForChanges carry the same TypeLibFunc value, which differs from the 64 used on
        /// the change-tracking members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(111)]
        void WaitForChanges([global::System.Runtime.InteropServices.InAttribute()] uint hEvent);
        
        /// <summary>
        /// Takes no event handle, so it cannot name which earlier WaitForChanges call it cancels.
        /// It acts on whatever wait state the COM object holds for this instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(112)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void CancelWaitForChanges();
        
        /// <summary>
        /// Returns a raw int rather than the FpcServices enum that RestartServices accepts. Any
        /// conversion between the two is left to the caller, and the compiler does not check it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(115)]
        int GetServiceRestartMask();
        
        /// <summary>
        /// Also returns a raw int with no enum attached. Its TypeLibFunc value is type-library
        /// metadata and does not change how the runtime makes the call, so the member is as
        /// callable from C# as the others.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(116)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// Takes the full Import parameter list in the same order and with the same defaults, then
        /// adds pbstrNewItemKey, an out BSTR that holds a key string once the call returns. That
        /// string is copied and freed by the marshaler like every other returned BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(117)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void ImportAsNew(
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] [global::System.Runtime.InteropServices.InAttribute()] object pDocument,
            [global::System.Runtime.InteropServices.InAttribute()] int OptionalData,
            [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword,
            [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] [global::System.Runtime.InteropServices.InAttribute()] bool CleanCollections,
            [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] [global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices,
            [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration,
            [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// DispId 0 is the standard default-value identifier, and it matches the DefaultMember
        /// attribute on the interface. Late-bound code that reads or writes the object's value
        /// without naming a member therefore reaches this property. Unlike PersistentName, it has
        /// both a getter and a setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        string Name
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter receives the new value as an in-only BSTR. A null string goes across as a
            // null BSTR, and any rejection by the COM object returns as an exception.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR with the same marshaling as Name but DispId 1. The properties and
        /// later methods use the consecutive DispIds 0 through 39, which are fixed identifiers for
        /// late-bound callers and must not be renumbered.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        string Description
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-only int with no enum attached, so its meaning and valid range are set entirely
        /// by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        int Components
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// FpcArrayType crosses as its underlying integer. A value the enum does not name still
        /// arrives as an unnamed enum value, without an exception, so switch statements over it
        /// need a default branch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        FpcArrayType Type
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        /// <summary>
        /// The major and minor parts are read by two separate COM calls, so the pair is not read
        /// atomically. To compare against a required level, compare majors first and look at minors
        /// only when the majors are equal.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        int AdminVersionMajor
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// Read independently of AdminVersionMajor. Combine the two only after both calls have
        /// returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        int AdminVersionMinor
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        /// <summary>
        /// Arrives as a System.DateTime converted from a COM DATE value. The conversion carries no
        /// time zone, so the result has DateTimeKind.Unspecified and is neither UTC nor local by
        /// itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        System.DateTime CreatedTime
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
        }
        
        /// <summary>
        /// Uses the same DATE-to-DateTime conversion as CreatedTime, so the two compare directly
        /// with each other. Comparing against DateTime.Now or DateTime.UtcNow is meaningful only
        /// once the time basis of the source is known.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        System.DateTime LastModifiedTime
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }
        
        /// <summary>
        /// This property and every object-returning property after it up to AdminSecurity follow
        /// one pattern: read-only, DispIds 8 to 20 in declaration order, and an interface pointer
        /// wrapped in a runtime-callable wrapper of the declared type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        FPCAlerts Alerts
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        FPCConnectivityVerifiers ConnectivityVerifiers
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Each read makes a fresh COM call. Holding the returned wrapper avoids repeated round
        /// trips when the collection is used in a loop.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        FPCServers Servers
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns an FPCArrayPolicy wrapper. The property has no setter, so it is changed only
        /// through the returned object's own members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        FPCArrayPolicy ArrayPolicy
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Like ArrayPolicy, read-only, and reached through the returned FPCSystemPolicy wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        FPCSystemPolicy SystemPolicy
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        FPCRuleElements RuleElements
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        FPCCache Cache
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The property name Logging differs from its type FPCLogs. Late-bound callers must use the
        /// property name, which is what DispId 15 is bound to.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        FPCLogs Logging
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        FPCReports Reports
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(16)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        FPCExtensions Extensions
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        FPCNetworkConfiguration NetworkConfiguration
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(18)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The property name FWClientConfigSettings also differs from its type
        /// FPCClientConfigSettings. By-name lookups go through the property name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        FPCClientConfigSettings FWClientConfigSettings
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(19)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The last of the DispId 8 to 20 object-returning properties. RestartServices follows at
        /// 21.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        FPCAdminSecurity AdminSecurity
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(20)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// FpcServices crosses as its underlying integer. The marshaler does not check the value
        /// against named members, so combined or unnamed values pass through unchanged to the COM
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        void RestartServices([global::System.Runtime.InteropServices.InAttribute()] FpcServices Services);
        
        /// <summary>
        /// Both names are required BSTRs with no defaults, passed as plain text. A name the COM
        /// object does not accept is detected only on the COM side and returns as an exception. The
        /// related NetworkTemplateUsed property returns an FPCRef object, not the string given
        /// here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        void SelectNetworkTemplateAndPolicy(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string networkTemplate,
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string defaultPolicy);
        
        /// <summary>
        /// Read-only. It returns a reference object wrapped as FPCRef, not the text passed to
        /// SelectNetworkTemplateAndPolicy, so comparing the two needs the FPCRef object's own
        /// members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        FPCRef NetworkTemplateUsed
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(23)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-write bool that crosses as a VARIANT_BOOL. Both accessors carry TypeLibFunc 64,
        /// as do ChangesMade, ApplyChanges and DiscardChanges.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        bool RequireApplyChanges
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(24)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(24)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only. Each read is a new COM call, so two reads can differ if calls in between, on
        /// this object or elsewhere, change its state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        bool ChangesMade
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(25)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            get;
        }
        
        /// <summary>
        /// Ends with the same two flags and defaults as Save and the import methods, so
        /// ApplyChanges() sends false and true. Its DispId 26 places it with the change members
        /// rather than with Save at 101.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void ApplyChanges(
            [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] [global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices,
            [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration);
        
        /// <summary>
        /// Takes no arguments. Nothing here checks ChangesMade first, so what happens when there is
        /// nothing to discard is decided by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void DiscardChanges();
        
        /// <summary>
        /// Read-only, and returns an FPCLogViewer wrapper whose COM reference is held until the
        /// wrapper is released or collected.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        FPCLogViewer LogViewer
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(28)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only like LogViewer, with the same wrapper lifetime.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        FPCSessionsMonitors SessionsMonitors
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(29)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-write int with no enum or range enforced in the managed layer. Any value is sent
        /// to the COM object as is, and only the COM object can reject it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        int MailCodePage
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(30)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(30)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returned as a 64-bit long. Storing it in an int would silently drop the upper bits of
        /// large values, so callers keep the full width.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        long StorageChangeNumber
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [global::System.Runtime.InteropServices.DispIdAttribute(31)]
            get;
        }
        
        /// <summary>
        /// Read-only. The returned FPCPolicyAssignment wrapper is the only route to its settings
        /// here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        FPCPolicyAssignment PolicyAssignment
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(32)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only, and returns an FPCConfigurationStorageServerConnection wrapper with the usual
        /// wrapper lifetime.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        FPCConfigurationStorageServerConnection ConfigurationStorageServerConnection
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(33)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes and returns nothing. The call returns only when the COM object returns, so the
        /// calling thread waits for that whole time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void WaitForReload();
        
        /// <summary>
        /// A read-write bool declared next to IntraArrayCredentials. They are separate properties,
        /// and nothing in this interface ties setting one to the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        bool UseComputerAccountForIntraArrayAuthentication
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(35)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(35)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only. Credential values are changed through the returned FPCCredentials wrapper,
        /// since there is no setter for assigning a new object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        FPCCredentials IntraArrayCredentials
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(36)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-write BSTR. The text passes through as given, with no format check in the managed
        /// layer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        string DNSName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(37)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(37)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-write bool whose accessors carry TypeLibFunc 64 like the change members. That
        /// metadata does not block early-bound calls from C#.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        bool Hidden
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(38)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(38)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes Elements as a plain int rather than an enum, and uses the short [In] spelling of
        /// InAttribute. It is the last declared member, so new members go after it to keep every
        /// existing vtable slot unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        void CopyElementsIntoEnterprise([global::System.Runtime.InteropServices.In] int Elements);
    }
}
