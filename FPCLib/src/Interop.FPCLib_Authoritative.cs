/*
 * Declares managed views of COM interfaces so .NET code can call configuration objects through
 * runtime callable wrappers; none has a body, and an instance is obtained only by casting a COM
 * object, which makes the runtime query for the interface's GUID. TypeLibType 4288 combines the
 * dual, dispatchable and non-extensible flags, so calls go through vtable slots in declaration
 * order while the DispIds serve late binding. Three interfaces share one persistence contract:
 * export and import, save and refresh, change waiting, and masks. Two expose only Save and
 * Refresh, and two are string collections with enumeration, a default Item, Add and Remove.
 */
namespace FPCLib
{


    /// <summary>
    /// The Guid must equal the COM interface's IID, because the cast from a COM object asks for
    /// exactly that IID and throws InvalidCastException when the object refuses. The members are
    /// declared again here even though IFPCPersist is a base, because a ComImport interface's
    /// vtable is built only from its own declarations, in source order.
    /// </summary>
    [
      System.Runtime.InteropServices.ComImport,
      System.Runtime.InteropServices.Guid("435051CF-8578-4A39-B9E1-11B62D616AD7"),
      System.Runtime.InteropServices.TypeLibType((short)(4288))
    ]
    public interface IFPCFirewallChaining : IFPCPersist
    {
        #region IFPCFirewallChaining Members

        /// <summary>
        /// pDocument is marshaled as a bare IUnknown, so any COM document object can be passed
        /// without a managed wrapper type. When EncryptionPassword or Comment is omitted, C# sends
        /// the one-character string "0", not null or an empty BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        void Export([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// CleanCollections defaults to false, and the trailing pair defaults to the same values as
        /// Save's pair (false, then true). Because C# optional parameters are positional, changing
        /// only fReloadConfiguration needs a named argument, for example Import(doc, 0,
        /// fReloadConfiguration: false).
        /// </summary>
        [System.Runtime.InteropServices.DispId(107)]
        void Import([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In] bool CleanCollections = false, [System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        /// <summary>
        /// Declaration order, not DispId, fixes the vtable slot: ExportToFile (119) sits before
        /// ImportFromFile (118). Swapping the two declarations would send early-bound ExportToFile
        /// calls into the import slot without any compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(119)]
        void ExportToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Takes the same arguments and defaults as Import, except that the source is a file name
        /// passed as a BSTR instead of a document object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(118)]
        void ImportFromFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In] bool CleanCollections = false, [System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        /// <summary>
        /// The bool comes from the COM method's retval. As with every member here, a failing
        /// HRESULT is raised by the runtime as an exception rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(113)]
        bool CanImport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] bool bValidateSchema = false);

        /// <summary>
        /// Optional and DefaultParameterValue only describe these parameters to type-library
        /// consumers. C# still needs a variable for every out, for example LoadDocProperties(doc,
        /// out var type, out var data, out var note).
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        void LoadDocProperties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((int)0), System.Runtime.InteropServices.Out] out int OptionalData, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Save() passes fResetRequiredServices false and fReloadConfiguration true. The same pair,
        /// with the same defaults, appears on every Save and import method in this namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        void Save([System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        /// <summary>
        /// Refresh has DispId 100 but is declared after Save (101), so it occupies the later vtable
        /// slot; keep this order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        void Refresh();

        /// <summary>
        /// TypeLibFunc 1 is the restricted flag, which hides the method from macro and scripting
        /// callers of the type library; early-bound .NET calls still reach it. hEvent is marshaled
        /// as a 32-bit unsigned value.
        /// </summary>
        [
          System.Runtime.InteropServices.DispId(111),
          System.Runtime.InteropServices.TypeLibFunc((short)(1))
        ]
        void WaitForChanges([System.Runtime.InteropServices.In] uint hEvent);

        /// <summary>
        /// Also restricted, and it takes no arguments.
        /// </summary>
        [
          System.Runtime.InteropServices.DispId(112),
          System.Runtime.InteropServices.TypeLibFunc((short)(1))
        ]
        void CancelWaitForChanges();

        /// <summary>
        /// Returns the COM retval as a plain int. Any bit meanings are defined by the COM object,
        /// not here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(115)]
        int GetServiceRestartMask();

        /// <summary>
        /// TypeLibFunc 64 is the hidden flag: object browsers omit the method, but it stays
        /// callable both early and late bound.
        /// </summary>
        [
          System.Runtime.InteropServices.DispId(116),
          System.Runtime.InteropServices.TypeLibFunc((short)(64))
        ]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Its defaults are written as Optional plus DefaultParameterValue attributes instead of "=
        /// value", and the C# compiler honours both forms. The out key cannot be omitted, so to
        /// skip the middle parameters name it: ImportAsNew(doc, 0, pbstrNewItemKey: out var key).
        /// </summary>
        [
          System.Runtime.InteropServices.DispId(117),
          System.Runtime.InteropServices.TypeLibFunc((short)(64))
        ]
        void ImportAsNew([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
        #endregion
    }

    /// <summary>
    /// Has the same members, DispIds and order as IFPCFirewallChaining but its own IID. A reference
    /// of one type is not usable as the other unless the COM object also answers the second GUID.
    /// </summary>
    [
      System.Runtime.InteropServices.ComImport,
      System.Runtime.InteropServices.Guid("E80D5D4E-064F-4C12-9FBA-C6CEC717DF4B"),
      System.Runtime.InteropServices.TypeLibType((short)(4288))
    ]
    public interface IFPCFirewallClientConfig : IFPCPersist
    {
        #region IFPCFirewallClientConfig Members

        /// <summary>
        /// Same contract as the Export above: pDocument is a raw IUnknown, and an omitted string
        /// argument is sent as "0".
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        void Export([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        [System.Runtime.InteropServices.DispId(107)]
        void Import([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In] bool CleanCollections = false, [System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        /// <summary>
        /// Declared before ImportFromFile despite its higher DispId. This slot order must match the
        /// COM vtable, as in the interface above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(119)]
        void ExportToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        [System.Runtime.InteropServices.DispId(118)]
        void ImportFromFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In] bool CleanCollections = false, [System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        /// <summary>
        /// bValidateSchema defaults to false, so CanImport(doc) passes false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(113)]
        bool CanImport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] bool bValidateSchema = false);

        /// <summary>
        /// All three outs must be supplied by C# callers, whatever the Optional attributes say.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        void LoadDocProperties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((int)0), System.Runtime.InteropServices.Out] out int OptionalData, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);

        [System.Runtime.InteropServices.DispId(101)]
        void Save([System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        /// <summary>
        /// Comes after Save in declaration, so it takes the later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        void Refresh();

        /// <summary>
        /// Restricted through TypeLibFunc 1, which keeps it out of scripting callers.
        /// </summary>
        [
          System.Runtime.InteropServices.DispId(111),
          System.Runtime.InteropServices.TypeLibFunc((short)(1))
        ]
        void WaitForChanges([System.Runtime.InteropServices.In] uint hEvent);

        [
          System.Runtime.InteropServices.DispId(112),
          System.Runtime.InteropServices.TypeLibFunc((short)(1))
        ]
        void CancelWaitForChanges();

        /// <summary>
        /// Returns the retval as int, and failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(115)]
        int GetServiceRestartMask();

        /// <summary>
        /// Hidden through TypeLibFunc 64 but still callable.
        /// </summary>
        [
          System.Runtime.InteropServices.DispId(116),
          System.Runtime.InteropServices.TypeLibFunc((short)(64))
        ]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Seven parameters, the last an out BSTR. Name the out argument to skip the optional
        /// middle parameters.
        /// </summary>
        [
          System.Runtime.InteropServices.DispId(117),
          System.Runtime.InteropServices.TypeLibFunc((short)(64))
        ]
        void ImportAsNew([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
        #endregion
    }

    /// <summary>
    /// Has no base interface and only two members. Save comes first, so on this dual interface Save
    /// takes the first custom slot after IUnknown's three and IDispatch's four methods, slot 7, and
    /// Refresh takes slot 8.
    /// </summary>
    [
      System.Runtime.InteropServices.ComImport,
      System.Runtime.InteropServices.Guid("7350CF63-4F04-4492-8529-D863C204167B"),
      System.Runtime.InteropServices.TypeLibType((short)(4288))
    ]
    public interface IFPCFormsBasedAuthenticationProperties
    {
        #region IFPCFormsBasedAuthenticationProperties Members

        /// <summary>
        /// Save() sends false then true. Name fReloadConfiguration to change it alone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        void Save([System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        /// <summary>
        /// DispId 100, yet it sits in the second slot because it is declared after Save.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        void Refresh();
        #endregion
    }

    /// <summary>
    /// The member order is the reverse of the interface above: Refresh takes slot 7 and Save slot
    /// 8. Matching the order to the neighbouring interface would misroute both early-bound calls.
    /// </summary>
    [
      System.Runtime.InteropServices.ComImport,
      System.Runtime.InteropServices.Guid("D5D9F8EA-BD36-46A2-AA6D-4F09B2DD68F2"),
      System.Runtime.InteropServices.TypeLibType((short)(4288))
    ]
    public interface IFPCHTTPCacheConfiguration
    {
        #region IFPCHTTPCacheConfiguration Members

        /// <summary>
        /// Declared first here, so slot 7.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        void Refresh();

        /// <summary>
        /// Has the same defaults as every other Save, false then true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        void Save([System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);
        #endregion
    }

    /// <summary>
    /// Repeats the persistence contract of the two firewall interfaces under its own IID and
    /// inherits IFPCPersist. Its member order must stay identical to that contract, member by
    /// member.
    /// </summary>
    [
      System.Runtime.InteropServices.ComImport,
      System.Runtime.InteropServices.Guid("025B848E-8016-404D-A2D1-DADECC458F9F"),
      System.Runtime.InteropServices.TypeLibType((short)(4288))
    ]
    public interface IFPCHTTPCompressionConfiguration : IFPCPersist
    {
        #region IFPCHTTPCompressionConfiguration Members

        /// <summary>
        /// Omitted EncryptionPassword and Comment are sent as "0".
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        void Export([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// The defaults are false, false, true for CleanCollections, fResetRequiredServices and
        /// fReloadConfiguration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(107)]
        void Import([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In] bool CleanCollections = false, [System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        /// <summary>
        /// Kept before ImportFromFile despite its DispId 119, because slot order comes from the
        /// declarations.
        /// </summary>
        [System.Runtime.InteropServices.DispId(119)]
        void ExportToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        [System.Runtime.InteropServices.DispId(118)]
        void ImportFromFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In] bool CleanCollections = false, [System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        /// <summary>
        /// Returns the COM retval as bool, and bValidateSchema is off unless passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(113)]
        bool CanImport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] bool bValidateSchema = false);

        /// <summary>
        /// C# callers need three out variables.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        void LoadDocProperties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((int)0), System.Runtime.InteropServices.Out] out int OptionalData, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);

        [System.Runtime.InteropServices.DispId(101)]
        void Save([System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        [System.Runtime.InteropServices.DispId(100)]
        void Refresh();

        /// <summary>
        /// Restricted, so it is not visible to scripting callers.
        /// </summary>
        [
          System.Runtime.InteropServices.DispId(111),
          System.Runtime.InteropServices.TypeLibFunc((short)(1))
        ]
        void WaitForChanges([System.Runtime.InteropServices.In] uint hEvent);

        [
          System.Runtime.InteropServices.DispId(112),
          System.Runtime.InteropServices.TypeLibFunc((short)(1))
        ]
        void CancelWaitForChanges();

        /// <summary>
        /// Gives the retval as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(115)]
        int GetServiceRestartMask();

        /// <summary>
        /// Hidden from browsers, yet callable.
        /// </summary>
        [
          System.Runtime.InteropServices.DispId(116),
          System.Runtime.InteropServices.TypeLibFunc((short)(64))
        ]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Attribute-based defaults, and the out key must be named or passed positionally.
        /// </summary>
        [
          System.Runtime.InteropServices.DispId(117),
          System.Runtime.InteropServices.TypeLibFunc((short)(64))
        ]
        void ImportAsNew([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
        #endregion
    }

    /// <summary>
    /// Item carries DispId 0 and is named by DefaultMember, so late-bound and VB-style callers
    /// reach it through the indexer shorthand. The IEnumerable base lets foreach walk the headers
    /// through the GetEnumerator declared below.
    /// </summary>
    [
      System.Runtime.InteropServices.ComImport,
      System.Runtime.InteropServices.Guid("5D105891-FDD9-473A-9090-984AC5C864B4"),
      System.Runtime.InteropServices.TypeLibType((short)4288),
      System.Reflection.DefaultMember("Item")
    ]
    public interface IFPCHTTPHeaders : System.Collections.IEnumerable
    {
        #region IFPCHTTPHeaders Members

        /// <summary>
        /// v is marshaled as a VARIANT, so the callee sees the runtime type: an int 0 arrives as
        /// VT_I4 and "Host" arrives as VT_BSTR. The string result is marshaled from a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object v);

        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator, and "new" hides IEnumerable.GetEnumerator so this
        /// declaration is the one bound.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// In this collection, Refresh comes before Save in the slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        void Refresh();

        /// <summary>
        /// Save() passes false then true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        void Save([System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        /// <summary>
        /// The name is passed as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        void Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Takes a VARIANT, like Item, so the callee receives the argument's runtime type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object v);
        #endregion
    }

    /// <summary>
    /// Has the same shape as IFPCHTTPHeaders, with a default Item, VARIANT-keyed lookup and
    /// removal, and enumeration, plus RemoveAll. Its own IID means a headers reference cannot be
    /// cast to this type unless the object supports both.
    /// </summary>
    [
      System.Runtime.InteropServices.ComImport,
      System.Runtime.InteropServices.Guid("1FEC9795-FBA3-4F56-8495-585BE19BB81A"),
      System.Runtime.InteropServices.TypeLibType((short)4288),
      System.Reflection.DefaultMember("Item")
    ]
    public interface IFPCIPAddresses : System.Collections.IEnumerable
    {
        #region IFPCIPAddresses Members

        /// <summary>
        /// Item is again the default member through DispId 0, with v sent as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object v);

        /// <summary>
        /// Its enumerator is also converted from the COM enumerator by the custom marshaler, which
        /// is what lets foreach work here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Declared before Save, so it takes the earlier slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        void Refresh();

        [System.Runtime.InteropServices.DispId(101)]
        void Save([System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        /// <summary>
        /// Adds an entry given as a BSTR named IP.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        void Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string IP);

        /// <summary>
        /// v is a VARIANT, so the value's runtime type travels with it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object v);

        /// <summary>
        /// Although its DispId 1 is the lowest here, RemoveAll is declared last and so takes the
        /// final vtable slot. New members must go after it, not before.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void RemoveAll();
        #endregion
    }
}
