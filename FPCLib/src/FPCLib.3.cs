/*
 * Declares managed wrappers for three COM classes so .NET code can create and call them: a set of
 * IP address ranges, a collection whose Add takes a domain name, and one LDT entry. No method has
 * a managed body. Each one is an extern InternalCall stub that the runtime forwards to the COM
 * object through the interfaces the class lists, and failed calls come back as exceptions built
 * from the HRESULT. All three classes share the same persistence members: Export, Import, their
 * file variants, Save, Refresh, change waiting and mask queries. All three also raise
 * IFPCPersistSink events. The two collection classes add Item as the default member and a DispId
 * -4 enumerator, so late-bound indexing and foreach work on them.
 */
namespace FPCLib {
    /// <summary>
    /// ComImport with this Guid makes `new FPCIpRangeSetClass()` create the COM object registered
    /// under that CLSID, not a managed instance. ClassInterfaceType.None means no class interface
    /// is generated, so COM sees only the listed interfaces. DefaultMember("Item") lets late-bound
    /// and VB-style callers write set(x) to reach Item. ComSourceInterfaces connects
    /// IFPCPersistSink events to the IFPCPersistSink_Event interface, where .NET handlers are
    /// added.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [System.Runtime.InteropServices.Guid("F15BAE18-643B-4EE3-BA1A-0BBFC396CB6C")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FPCIpRangeSetClass : IFPCIpRangeSet, FPCIpRangeSet, IFPCPersistSink_Event, System.Collections.IEnumerable
    {
        /// <summary>
        /// Forwards to the COM member with DispId 106. pDocument is passed as a raw IUnknown
        /// pointer, so any COM object can be handed in and the type check happens on the COM side.
        /// OptionalData goes through unchanged, and both strings are marshaled as BSTRs.
        /// Optional-parameter defaults are copied into each caller at compile time, so changing
        /// them here needs callers to be rebuilt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(106)]
        public virtual extern void Export([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Takes the same document, OptionalData and password as Export, plus three flags with
        /// defaults false, false and true. Callers that omit the flags still send all three values,
        /// because C# fills in the defaults at the call site. The bools cross the COM boundary as
        /// VARIANT_BOOL, so the COM side sees -1 or 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(107)]
        public virtual extern void Import([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In] bool CleanCollections = false, [System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        /// <summary>
        /// Same argument shape as Export, except the target is a file path sent as a BSTR rather
        /// than a document object. The COM side opens the path, so relative paths resolve against
        /// that process's working directory.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(119)]
        public virtual extern void ExportToFile([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Mirrors Import's flags and their defaults, but reads from the named file. Keeping the
        /// two signatures aligned means a caller can switch between the document and file forms by
        /// changing only the first argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(118)]
        public virtual extern void ImportFromFile([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In] bool CleanCollections = false, [System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        /// <summary>
        /// Returns the COM result as a managed bool. bValidateSchema defaults to false, so a plain
        /// call skips whatever schema check the COM side performs when the flag is set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(113)]
        public virtual extern bool CanImport([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] bool bValidateSchema = false);

        /// <summary>
        /// Returns three values through out parameters. They are marked Optional with
        /// DefaultParameterValue only for COM and late-bound callers: C# cannot omit an out
        /// argument, so C# callers must always supply variables for ItemType, OptionalData and
        /// Comment.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(108)]
        public virtual extern void LoadDocProperties([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue("0")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(0)] out int OptionalData, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue("0")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Takes the same two trailing flags, with the same defaults, as the Import family. A plain
        /// Save() therefore sends false for fResetRequiredServices and true for
        /// fReloadConfiguration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(101)]
        public virtual extern void Save([System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        /// <summary>
        /// Takes no arguments and has DispId 100, the lowest of the persistence members. Like every
        /// stub here, its effect lives entirely in the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(100)]
        public virtual extern void Refresh();

        /// <summary>
        /// TypeLibFunc(1) is TypeLibFuncFlags.FRestricted, which marks the member as not meant for
        /// macro or scripting callers. The event handle crosses as a 32-bit unsigned integer, so
        /// the caller must pass the handle value as a uint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(1)]
        [System.Runtime.InteropServices.DispId(111)]
        public virtual extern void WaitForChanges([System.Runtime.InteropServices.In] uint hEvent);

        /// <summary>
        /// Also restricted through TypeLibFunc(1), matching WaitForChanges (DispId 111). The
        /// attribute order differs from WaitForChanges, which has no effect on behaviour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(112)]
        [System.Runtime.InteropServices.TypeLibFunc(1)]
        public virtual extern void CancelWaitForChanges();

        /// <summary>
        /// Returns an int bit mask straight from the COM object. Test it with bitwise AND, not
        /// equality, because several bits can be set at once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(115)]
        public virtual extern int GetServiceRestartMask();

        /// <summary>
        /// TypeLibFunc(64) is TypeLibFuncFlags.FHidden. The member is hidden from type-library
        /// browsers but can still be called normally from C#.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(64)]
        [System.Runtime.InteropServices.DispId(116)]
        public virtual extern int GetDirtyFeatureMask();

        /// <summary>
        /// Uses [Optional] and [DefaultParameterValue] instead of `= value` syntax because a
        /// required out parameter follows the optional ones. C# callers can skip EncryptionPassword
        /// or the flags only with named arguments, since pbstrNewItemKey must always be passed. The
        /// key string returned in pbstrNewItemKey is marshaled back as a BSTR. This member is also
        /// hidden through TypeLibFunc(64).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(117)]
        [System.Runtime.InteropServices.TypeLibFunc(64)]
        public virtual extern void ImportAsNew([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue("0")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue("0")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// Both bounds are sent as BSTR strings, so parsing and validation happen in the COM
        /// object. Any failure comes back as an exception, not as a null result. The new entry is
        /// returned as an FPCIpRangeEntry interface pointer wrapped in a runtime-callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FPCIpRangeEntry Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string IP_From, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string IP_To);

        /// <summary>
        /// DispId 0 is DISPID_VALUE, which together with DefaultMember makes Item the default
        /// indexer for late-bound callers. IndexOrIP_From is marshaled as a VARIANT
        /// (UnmanagedType.Struct on an object), so either a number or a string can be passed. The
        /// COM object decides how to read it, alongside IP_To.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FPCIpRangeEntry Item([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrIP_From, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string IP_To = "0");

        /// <summary>
        /// Accepts the same VARIANT-plus-string pair as Item. Any value that identifies an entry
        /// through Item can therefore be passed here to remove it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(103)]
        public virtual extern void Remove([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrIP_From, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string IP_To = "0");

        /// <summary>
        /// Takes no arguments. Existing FPCIpRangeEntry wrappers obtained earlier still hold their
        /// COM references after this call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void RemoveAll();

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The EnumeratorToEnumVariantMarshaler wraps the COM
        /// IEnumVARIANT in a managed IEnumerator, which lets the class satisfy
        /// System.Collections.IEnumerable and work in foreach. Elements arrive typed as object, so
        /// callers cast each one, for example to FPCIpRangeEntry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Takes one address as a BSTR and returns the COM answer as a managed bool. Malformed
        /// input is reported by the COM object, not by this stub.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern bool IsIpInSet([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string IpStr);

        /// <summary>
        /// Takes its bounds as IpFrom and IpTo, names that differ from Add's IP_From and IP_To.
        /// This only matters to callers that use named arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern bool IsRangeIntersect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string IpFrom, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string IpTo);

        /// <summary>
        /// Has the same two-string shape as IsRangeIntersect (DispId 5) but DispId 6, so each query
        /// reaches its own COM member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern bool IsRangeContained([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string IpFrom, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string IpTo);
    }

    /// <summary>
    /// Same ComImport, CLSID and event-source setup as the IP range set, but under its own Guid, so
    /// `new FPCLDTClass()` creates a different COM class. DefaultMember("Item") again makes Item
    /// the default member for late-bound indexing.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.Guid("0DB63E88-0763-428A-A046-5D345F36202C")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FPCLDTClass : IFPCLDT, FPCLDT, IFPCPersistSink_Event, System.Collections.IEnumerable
    {
        /// <summary>
        /// Same signature and DispId 106 as the IP range set's Export. Code that holds either
        /// object through its persistence interface can call it the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(106)]
        public virtual extern void Export([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// The three trailing flags default to false, false and true, as in the other Import
        /// overloads. Those defaults are fixed into each calling assembly when it is compiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(107)]
        public virtual extern void Import([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In] bool CleanCollections = false, [System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        /// <summary>
        /// Sends a file path instead of an IUnknown document. The password and comment default the
        /// same way as in Export.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(119)]
        public virtual extern void ExportToFile([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// The flags match Import. The path is resolved by the COM object, not by managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(118)]
        public virtual extern void ImportFromFile([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In] bool CleanCollections = false, [System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        /// <summary>
        /// bValidateSchema defaults to false. The result crosses as a VARIANT_BOOL and arrives as a
        /// managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(113)]
        public virtual extern bool CanImport([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] bool bValidateSchema = false);

        /// <summary>
        /// All three outputs are out parameters, so C# callers must provide variables for them even
        /// though they carry Optional for COM clients.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(108)]
        public virtual extern void LoadDocProperties([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue("0")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(0)] out int OptionalData, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue("0")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Calling with no arguments sends false and then true for the two flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(101)]
        public virtual extern void Save([System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        /// <summary>
        /// DispId 100 with no parameters, identical to the other classes' Refresh.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(100)]
        public virtual extern void Refresh();

        /// <summary>
        /// Restricted through TypeLibFunc(1). The handle is passed as a uint, exactly as in the IP
        /// range set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(1)]
        [System.Runtime.InteropServices.DispId(111)]
        public virtual extern void WaitForChanges([System.Runtime.InteropServices.In] uint hEvent);

        /// <summary>
        /// Restricted like WaitForChanges. It takes no arguments, so the COM object must know which
        /// wait to end from its own state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(112)]
        [System.Runtime.InteropServices.TypeLibFunc(1)]
        public virtual extern void CancelWaitForChanges();

        /// <summary>
        /// Returns the COM mask as an int. Individual bits are read with bitwise tests.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(115)]
        public virtual extern int GetServiceRestartMask();

        /// <summary>
        /// Hidden from type-library browsers through TypeLibFunc(64), yet still callable from C#.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(116)]
        [System.Runtime.InteropServices.TypeLibFunc(64)]
        public virtual extern int GetDirtyFeatureMask();

        /// <summary>
        /// Optional inputs are declared with attributes because the trailing out pbstrNewItemKey
        /// cannot carry a default. Use named arguments to leave the inputs at their defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(64)]
        [System.Runtime.InteropServices.DispId(117)]
        public virtual extern void ImportAsNew([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue("0")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue("0")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// Unlike the IP range set's Item, this takes a single VARIANT argument v and no second
        /// string. An index or a key can be passed, and the COM object chooses how to match it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FPCLDTEntry Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object v);

        /// <summary>
        /// The same DISPID_NEWENUM and custom-marshaler pattern as the IP range set makes foreach
        /// work here. Elements come back as object and are cast to FPCLDTEntry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Takes only a domain name as a BSTR. The created entry is returned as an FPCLDTEntry
        /// interface wrapper, and failures surface as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FPCLDTEntry Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DomainName);

        /// <summary>
        /// Takes the same single VARIANT as Item, so any value accepted for lookup can be used to
        /// remove an entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(103)]
        public virtual extern void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object v);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [System.Reflection.DefaultMember("Name")]
    [System.Runtime.InteropServices.Guid("EAF52A69-1A38-48EB-A001-3333FF7F3F04")]
    public partial class FPCLDTEntryClass : IFPCLDTEntry, FPCLDTEntry, IFPCPersistSink_Event
    {
        /// <summary>
        /// This class adds no Item, no enumerator and no IEnumerable of its own, unlike the two
        /// collection classes. Its members shown here are the shared persistence set. Export sends
        /// pDocument as IUnknown and its strings as BSTRs, under the same DispId 106 as the
        /// collections.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(106)]
        public virtual extern void Export([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Accepts the same flags and defaults as the collection classes' Import. Omitted arguments
        /// are filled in by the C# compiler at each call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(107)]
        public virtual extern void Import([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In] bool CleanCollections = false, [System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        /// <summary>
        /// Writes to the file path given as a BSTR. The COM side interprets the path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(119)]
        public virtual extern void ExportToFile([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// The three bools default to false, false and true, and are marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(118)]
        public virtual extern void ImportFromFile([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In] bool CleanCollections = false, [System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        /// <summary>
        /// Returns the COM result as a bool. By default no schema validation flag is set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(113)]
        public virtual extern bool CanImport([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] bool bValidateSchema = false);

        /// <summary>
        /// C# callers must supply all three out variables. The Optional marking only helps
        /// late-bound COM clients.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(108)]
        public virtual extern void LoadDocProperties([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue("0")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(0)] out int OptionalData, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue("0")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// With no arguments, sends fResetRequiredServices false and fReloadConfiguration true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(101)]
        public virtual extern void Save([System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        /// <summary>
        /// DispId 100 with no parameters. All of its behaviour lives in the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(100)]
        public virtual extern void Refresh();

        /// <summary>
        /// Restricted through TypeLibFunc(1). The event handle value is passed as a uint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(1)]
        [System.Runtime.InteropServices.DispId(111)]
        public virtual extern void WaitForChanges([System.Runtime.InteropServices.In] uint hEvent);

        /// <summary>
        /// Restricted like WaitForChanges. The attribute order here differs from the collection
        /// classes with no change in behaviour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(1)]
        [System.Runtime.InteropServices.DispId(112)]
        public virtual extern void CancelWaitForChanges();

        /// <summary>
        /// Returns an int mask, so each flag is checked with bitwise AND.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(115)]
        public virtual extern int GetServiceRestartMask();

        /// <summary>
        /// Hidden through TypeLibFunc(64), yet still callable from managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(116)]
        [System.Runtime.InteropServices.TypeLibFunc(64)]
        public virtual extern int GetDirtyFeatureMask();

        /// <summary>
        /// Optional inputs use attributes because the trailing out key string cannot have a
        /// default. C# callers skip inputs only by naming the arguments they do pass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(117)]
        [System.Runtime.InteropServices.TypeLibFunc(64)]
        public virtual extern void ImportAsNew([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue("0")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue("0")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
}
