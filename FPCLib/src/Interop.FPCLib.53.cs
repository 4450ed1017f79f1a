/*
 * Declares five COM interfaces through which managed code drives a native object model of policy
 * rules, a primary route, protocol connections and protocol definitions. No member has a managed
 * body, so each call goes through the runtime's interop layer into the native object. Strings
 * cross as BSTRs, object parameters marked Struct cross as VARIANTs, and returned interfaces come
 * back as runtime-callable wrappers. The collection interfaces pair a default Item member at
 * dispatch ID 0 with an enumerator at dispatch ID -4 so that indexing and foreach reach the native
 * collection.
 */
namespace FPCLib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Collections;


    /// <summary>
    /// A rule collection that also declares persistence members: export and import through a
    /// document or an XML file, Save, Refresh and change waiting. The Guid must equal the native
    /// interface ID, because casting a wrapper to this type issues QueryInterface with it. No
    /// InterfaceType is given, so the runtime treats the interface as dual and calls through a
    /// vtable built from these declarations in their order. Reordering, inserting or removing
    /// members shifts every later slot and sends calls to the wrong native method.
    /// </summary>
    [
        ComImport, 
        Guid("23c40b62-78bc-4ef6-b60d-c651cc5e8a9c"), 
        TypeLibType(4160), 
        DefaultMember("Item"), 
    ]
    public interface IFPCPolicyRules : FPCLib.IFPCPersist, System.Collections.IEnumerable {

        /// <summary>
        /// pDocument is passed as a raw IUnknown pointer, so any COM object, or a managed object
        /// through its COM-callable wrapper, can be handed over. The Struct or Interface conversion
        /// is not applied to it. The C# default values are copied into each call site at compile
        /// time, so changing a default here has no effect until callers are rebuilt.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(106)
        ]
        void Export(
                    [
                        MarshalAs(UnmanagedType.IUnknown), 
                        In
                    ]
                    object pDocument, 
                    [
                        In
                    ]
                    int OptionalData, 
                    [
                        In, 
                        MarshalAs(UnmanagedType.BStr)
                    ]
                    string EncryptionPassword = @"0", 
                    [
                        In, 
                        MarshalAs(UnmanagedType.BStr)
                    ]
                    string Comment = @"0");
        
        /// <summary>
        /// Counterpart of Export that reads from pDocument. If the last three flags are omitted,
        /// the call sends CleanCollections=false, fResetRequiredServices=false and
        /// fReloadConfiguration=true, the same pair of trailing defaults that Save uses.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(107)
        ]
        void Import(
                    [
                        MarshalAs(UnmanagedType.IUnknown), 
                        In
                    ]
                    object pDocument, 
                    [
                        In
                    ]
                    int OptionalData, 
                    [
                        In, 
                        MarshalAs(UnmanagedType.BStr)
                    ]
                    string EncryptionPassword = @"0", 
                    [
                        In
                    ]
                    bool CleanCollections = false, 
                    [
                        In
                    ]
                    bool fResetRequiredServices = false, 
                    [
                        In
                    ]
                    bool fReloadConfiguration = true);
        
        /// <summary>
        /// Same parameter shape as Export, but the target is named by a file path marshaled as a
        /// BSTR instead of a document object.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(119)
        ]
        void ExportToFile(
                          [
                              MarshalAs(UnmanagedType.BStr), 
                              In
                          ]
                          string XmlFileName, 
                          [
                              In
                          ]
                          int OptionalData, 
                          [
                              In, 
                              MarshalAs(UnmanagedType.BStr)
                          ]
                          string EncryptionPassword = @"0", 
                          [
                              In, 
                              MarshalAs(UnmanagedType.BStr)
                          ]
                          string Comment = @"0");
        
        /// <summary>
        /// File-based twin of Import; after the path, its flags and defaults line up one for one
        /// with Import.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(118)
        ]
        void ImportFromFile(
                            [
                                MarshalAs(UnmanagedType.BStr), 
                                In
                            ]
                            string XmlFileName, 
                            [
                                In
                            ]
                            int OptionalData, 
                            [
                                In, 
                                MarshalAs(UnmanagedType.BStr)
                            ]
                            string EncryptionPassword = @"0", 
                            [
                                In
                            ]
                            bool CleanCollections = false, 
                            [
                                In
                            ]
                            bool fResetRequiredServices = false, 
                            [
                                In
                            ]
                            bool fReloadConfiguration = true);
        
        /// <summary>
        /// The native side returns a bool, which the default marshaling for bool maps to a 4-byte
        /// Win32 BOOL. Any nonzero native value reads as true in C#.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(113)
        ]
        bool CanImport(
                       [
                           MarshalAs(UnmanagedType.IUnknown), 
                           In
                       ]
                       object pDocument, 
                       [
                           In
                       ]
                       bool bValidateSchema = false);
        
        /// <summary>
        /// All three results come back as out parameters. C# callers must still supply variables
        /// for them, because Optional and DefaultParameterValue only describe the COM signature for
        /// callers that may omit arguments. The BSTRs are allocated by the callee, and the
        /// marshaler converts and frees them after the call.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(108)
        ]
        void LoadDocProperties(
                               [
                                   MarshalAs(UnmanagedType.IUnknown), 
                                   In
                               ]
                               object pDocument, 
                               [
                                   MarshalAs(UnmanagedType.BStr), 
                                   Out, 
                                   Optional, 
                                   DefaultParameterValue(@"0")
                               ]
                               out string ItemType, 
                               [
                                   Out, 
                                   Optional, 
                                   DefaultParameterValue(0)
                               ]
                               out int OptionalData, 
                               [
                                   MarshalAs(UnmanagedType.BStr), 
                                   Out, 
                                   Optional, 
                                   DefaultParameterValue(@"0")
                               ]
                               out string Comment);
        
        /// <summary>
        /// Same signature as Save on the other persistent interfaces here. Without arguments it
        /// sends fResetRequiredServices=false and fReloadConfiguration=true.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(101)
        ]
        void Save(
                  [
                      In
                  ]
                  bool fResetRequiredServices = false, 
                  [
                      In
                  ]
                  bool fReloadConfiguration = true);
        
        /// <summary>
        /// Takes no arguments and returns nothing to managed code. Any failure HRESULT surfaces as
        /// an exception, because PreserveSig is not set.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(100)
        ]
        void Refresh();
        
        /// <summary>
        /// The handle is passed by value as an unsigned 32-bit integer.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            TypeLibFunc(1), 
            DispId(111)
        ]
        void WaitForChanges([In] uint hEvent);
        
        /// <summary>
        /// Declared right after WaitForChanges, and like it carries the same TypeLibFunc flag.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            TypeLibFunc(1), 
            DispId(112)
        ]
        void CancelWaitForChanges();
        
        /// <summary>
        /// The native result reaches the caller as a plain int. No flag type is applied in the
        /// managed signature.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(115)
        ]
        int GetServiceRestartMask();
        
        /// <summary>
        /// Returns an int like GetServiceRestartMask, but occupies a different dispatch ID and
        /// vtable slot, so the two must not be swapped.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            TypeLibFunc(64), 
            DispId(116)
        ]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// The attribute form of defaults is used here because the trailing out parameter cannot be
        /// optional. C# syntax defaults may not precede a parameter that is not optional. With
        /// Optional and DefaultParameterValue, a caller can omit the middle flags by passing
        /// pbstrNewItemKey as a named argument, for example `ImportAsNew(doc, 0, pbstrNewItemKey:
        /// out var key)`.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            TypeLibFunc(64), 
            DispId(117)
        ]
        void ImportAsNew([
                             MarshalAs(UnmanagedType.IUnknown), 
                             In
                         ]
                         object pDocument, 
                         [
                             In
                         ]
                         int OptionalData, 
                         [
                             MarshalAs(UnmanagedType.BStr), 
                             In, 
                             Optional, 
                             DefaultParameterValue(@"0")
                         ]
                         string EncryptionPassword, 
                         [
                             In, 
                             Optional, 
                             DefaultParameterValue(false)
                         ]
                         bool CleanCollections, 
                         [
                             In, 
                             Optional, 
                             DefaultParameterValue(false)
                         ]
                         bool fResetRequiredServices, 
                         [
                             In, 
                             Optional, 
                             DefaultParameterValue(true)
                         ]
                         bool fReloadConfiguration, 
                         [
                             MarshalAs(UnmanagedType.BStr), 
                             Out, 
                             Optional, 
                             DefaultParameterValue(@"0")
                         ]
                         out string pbstrNewItemKey);
        
        /// <summary>
        /// DispId(0) makes this the dispatch default member that DefaultMember("Item") names. v
        /// crosses as a VARIANT, so `Item(3)` sends a VT_I4 and `Item("x")` sends a VT_BSTR, and
        /// the native side decides how to resolve either.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(0)
        ]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCLib.FPCPolicyRule Item(
                                  [
                                      MarshalAs(UnmanagedType.Struct)
                                  ]
                                  object v);
        
        /// <summary>
        /// DispId(-4) is the standard new-enumerator ID. The custom marshaler wraps the native
        /// IEnumVARIANT in a managed IEnumerator so that foreach works. The `new` modifier hides
        /// IEnumerable.GetEnumerator, which this interface also inherits. The marshaler is named by
        /// its full assembly-qualified name, so that assembly must be loadable at run time.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(-4)
        ]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes the same VARIANT-typed key as Item, so an int and a string reach the native side
        /// as different VARIANT types.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(103)
        ]
        void Remove([
                        MarshalAs(UnmanagedType.Struct)
                    ]
                    object v);
        
        /// <summary>
        /// Each Add method returns the created rule as an interface pointer wrapped in a
        /// runtime-callable wrapper. The new rule exists only in the native collection until Save
        /// is called, as the separate Save member implies.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(1)
        ]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCLib.FPCPolicyRule AddAccessRule([
                                               MarshalAs(UnmanagedType.BStr), 
                                               In
                                           ]
                                           string Name);
        
        /// <summary>
        /// All three arguments are BSTRs. The IP and protocol are passed as text, and no address or
        /// protocol type checks them on the managed side.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(2)
        ]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCLib.FPCPolicyRule AddServerPublishingRule([
                                                          MarshalAs(UnmanagedType.BStr), 
                                                          In
                                                      ]
                                                      string Name, 
                                                      [
                                                          MarshalAs(UnmanagedType.BStr), 
                                                          In
                                                      ]
                                                      string PublishedServerIP, 
                                                      [
                                                          MarshalAs(UnmanagedType.BStr), 
                                                          In
                                                      ]
                                                      string Protocol);
        
        /// <summary>
        /// Takes only a name, unlike AddServerPublishingRule, which also takes an IP and a protocol
        /// string.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(3)
        ]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCLib.FPCPolicyRule AddWebPublishingRule([
                                                       MarshalAs(UnmanagedType.BStr), 
                                                       In
                                                   ]
                                                   string Name);
        
        /// <summary>
        /// Unlike Item and Remove, the index here is a plain int, not a VARIANT. A string key
        /// cannot be passed.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(5)
        ]
        void MoveUp(int Index);
        
        /// <summary>
        /// Mirror of MoveUp with the same int index.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(6)
        ]
        void MoveDown(int Index);
    }
    
    /// <summary>
    /// Not a collection, so it declares no Item or enumerator. DefaultMember points at a property
    /// named RouteServerName, which is not declared in this interface body.
    /// </summary>
    [
        ComImport, 
        Guid("4932960c-a356-4491-abdc-8d78bef36427"), 
        TypeLibType(4288), 
        DefaultMember("RouteServerName"), 
    ]
    public interface IFPCPrimaryRoute {

        /// <summary>
        /// AutoPollUrl is marshaled as a BSTR, and the fSetAuto flag is sent first.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(6)
        ]
        void SetAutoPollConfig(
                               [
                                   In
                               ]
                               bool fSetAuto, 
                               [
                                   In, 
                                   MarshalAs(UnmanagedType.BStr)
                               ]
                               string AutoPollUrl = @"");
        
        /// <summary>
        /// The ServerName, Port and SSLPort parameters carry no In attribute, but by-value
        /// parameters marshal in only by default. The call therefore behaves the same as the
        /// attributed parameters elsewhere.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(8)
        ]
        void SetServerAndPort(
                              [
                                  MarshalAs(UnmanagedType.BStr)
                              ]
                              string ServerName, 
                              int Port, 
                              int SSLPort);
        
        /// <summary>
        /// Uses the same dispatch ID and defaults as Save on the rule collection. A late-bound
        /// caller reaches it by ID 101 on either object.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(101)
        ]
        void Save(
                  [
                      In
                  ]
                  bool fResetRequiredServices = false, 
                  [
                      In
                  ]
                  bool fReloadConfiguration = true);
        
        /// <summary>
        /// DispId(100) matches Refresh on the other interfaces in this namespace.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(100)
        ]
        void Refresh();
        
        /// <summary>
        /// Takes a host as a BSTR plus a plain port and an SSL port, in that order, like
        /// SetServerAndPort.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(16)
        ]
        void SetRedirectHostAndPorts(
                                     [
                                         In, 
                                         MarshalAs(UnmanagedType.BStr)
                                     ]
                                     string Host, 
                                     [
                                         In
                                     ]
                                     int RedirectHostPort, 
                                     [
                                         In
                                     ]
                                     int RedirectHostSSLPort);
    }
    
    /// <summary>
    /// A single protocol connection whose setters replace its port or code range and its direction.
    /// The Set methods take the range first and the direction last.
    /// </summary>
    [
        ComImport, 
        Guid("4005ee21-0f51-45be-8e20-c4e5590955c9"), 
        TypeLibType(4288), 
    ]
    public interface IFPCProtocolConnection {

        /// <summary>
        /// Example: a TCP range of 80 to 443 is set with `SetTCP(80, 443, dir)`. The matching
        /// collection call is `AddTCP(dir, 80, 443)`, because the two methods order their arguments
        /// differently.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(6)
        ]
        void SetTCP(int PortLo, int PortHi, FpcConnectionDirectionType Direction);
        
        /// <summary>
        /// UDP and ICMP setters take FpcUDPConnectionDirectionType, whereas SetTCP takes
        /// FpcConnectionDirectionType. Passing a value of the wrong enum needs a cast and is not
        /// checked here.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(7)
        ]
        void SetUDP(int PortLo, int PortHi, FpcUDPConnectionDirectionType Direction);
        
        /// <summary>
        /// Code and Type go in that order here, matching AddICMP's order after its leading
        /// direction.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(8)
        ]
        void SetICMP(int Code, int Type, FpcUDPConnectionDirectionType Direction);
        
        /// <summary>
        /// The only member with a dispatch ID outside the 6 to 8 range in this interface.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(100)
        ]
        void Refresh();
    }
    
    /// <summary>
    /// Enumerable collection of protocol connections. It declares Refresh and Save itself but does
    /// not inherit IFPCPersist.
    /// </summary>
    [
        ComImport, 
        Guid("29cbd83c-e012-4025-8161-67d47a2c2f07"), 
        TypeLibType(4288), 
        DefaultMember("Item"), 
    ]
    public interface IFPCProtocolConnections : System.Collections.IEnumerable {

        /// <summary>
        /// Unlike the rule collection, Item here takes a plain int, so only positional lookup is
        /// available through this member.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(0)
        ]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCLib.FPCProtocolConnection Item(int Index);
        
        /// <summary>
        /// Same enumerator bridging as on the rule collection: DispId(-4) plus the
        /// EnumeratorToEnumVariantMarshaler.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(-4)
        ]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Direction comes first and the port range after it, the reverse of SetTCP on a single
        /// connection.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(1)
        ]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCLib.FPCProtocolConnection AddTCP(FpcConnectionDirectionType Direction, int PortLo, int PortHi);
        
        /// <summary>
        /// Uses the UDP direction enum and the same argument order as AddTCP.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(2)
        ]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCLib.FPCProtocolConnection AddUDP(FpcUDPConnectionDirectionType Direction, int PortLo, int PortHi);
        
        /// <summary>
        /// Although Item takes an int, Remove takes a VARIANT, so both `Remove(0)` and a non-int
        /// key reach the native side.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(103)
        ]
        void Remove([
                        MarshalAs(UnmanagedType.Struct)
                    ]
                    object Index);
        
        /// <summary>
        /// Has the same dispatch ID as Refresh on the single connection, and sits at this position
        /// in this interface's vtable.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(100)
        ]
        void Refresh();
        
        /// <summary>
        /// Save and its defaults match the persistent interfaces, even though this collection does
        /// not derive from IFPCPersist.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(101)
        ]
        void Save(
                  [
                      In
                  ]
                  bool fResetRequiredServices = false, 
                  [
                      In
                  ]
                  bool fReloadConfiguration = true);
        
        /// <summary>
        /// Declared after Save, so its vtable slot follows Save's even though its dispatch ID is 3.
        /// Code precedes Type.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(3)
        ]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCLib.FPCProtocolConnection AddICMP(FpcUDPConnectionDirectionType Direction, int Code, int Type);
        
        /// <summary>
        /// The only add method without a numeric range. The connection is described by a direction
        /// and a protocol enum value.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(4)
        ]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCLib.FPCProtocolConnection AddRaw(FpcUDPConnectionDirectionType Direction, FpcConnectionProtocolType Protocol);
    }
    
    /// <summary>
    /// Persistent protocol definition whose members repeat the rule collection's persistence block
    /// with the same dispatch IDs. The repetition is needed because a ComImport interface's vtable
    /// is built only from the members declared in it. It is not enumerable, and its default member
    /// names a Name property not declared in this body.
    /// </summary>
    [
        ComImport, 
        Guid("0bdd6b34-c0c8-4d8e-bb6e-5953368127cf"), 
        TypeLibType(4288), 
        DefaultMember("Name"), 
    ]
    public interface IFPCProtocolDefinition : FPCLib.IFPCPersist {

        /// <summary>
        /// Same document export as on the rule collection, with the same defaults baked into
        /// callers.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(106)
        ]
        void Export(
                    [
                        MarshalAs(UnmanagedType.IUnknown), 
                        In
                    ]
                    object pDocument, 
                    [
                        In
                    ]
                    int OptionalData, 
                    [
                        In, 
                        MarshalAs(UnmanagedType.BStr)
                    ]
                    string EncryptionPassword = @"0", 
                    [
                        In, 
                        MarshalAs(UnmanagedType.BStr)
                    ]
                    string Comment = @"0");
        
        /// <summary>
        /// Same import flags and defaults as the rule collection's Import, so code written for one
        /// interface can be ported to the other.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(107)
        ]
        void Import(
                    [
                        MarshalAs(UnmanagedType.IUnknown), 
                        In
                    ]
                    object pDocument, 
                    [
                        In
                    ]
                    int OptionalData, 
                    [
                        In, 
                        MarshalAs(UnmanagedType.BStr)
                    ]
                    string EncryptionPassword = @"0", 
                    [
                        In
                    ]
                    bool CleanCollections = false, 
                    [
                        In
                    ]
                    bool fResetRequiredServices = false, 
                    [
                        In
                    ]
                    bool fReloadConfiguration = true);
        
        /// <summary>
        /// Path-based export; EncryptionPassword and Comment default the same way as in Export.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(119)
        ]
        void ExportToFile(
                          [
                              MarshalAs(UnmanagedType.BStr), 
                              In
                          ]
                          string XmlFileName, 
                          [
                              In
                          ]
                          int OptionalData, 
                          [
                              In, 
                              MarshalAs(UnmanagedType.BStr)
                          ]
                          string EncryptionPassword = @"0", 
                          [
                              In, 
                              MarshalAs(UnmanagedType.BStr)
                          ]
                          string Comment = @"0");
        
        /// <summary>
        /// Path-based import with flags identical to Import.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(118)
        ]
        void ImportFromFile(
                            [
                                MarshalAs(UnmanagedType.BStr), 
                                In
                            ]
                            string XmlFileName, 
                            [
                                In
                            ]
                            int OptionalData, 
                            [
                                In, 
                                MarshalAs(UnmanagedType.BStr)
                            ]
                            string EncryptionPassword = @"0", 
                            [
                                In
                            ]
                            bool CleanCollections = false, 
                            [
                                In
                            ]
                            bool fResetRequiredServices = false, 
                            [
                                In
                            ]
                            bool fReloadConfiguration = true);
        
        /// <summary>
        /// As on the rule collection, bValidateSchema defaults to false, and the native bool is
        /// read as a 4-byte BOOL.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(113)
        ]
        bool CanImport(
                       [
                           MarshalAs(UnmanagedType.IUnknown), 
                           In
                       ]
                       object pDocument, 
                       [
                           In
                       ]
                       bool bValidateSchema = false);
        
        /// <summary>
        /// The out BSTRs are allocated by the native side and freed by the marshaler. Callers must
        /// pass out variables even though the parameters are marked Optional.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(108)
        ]
        void LoadDocProperties(
                               [
                                   MarshalAs(UnmanagedType.IUnknown), 
                                   In
                               ]
                               object pDocument, 
                               [
                                   MarshalAs(UnmanagedType.BStr), 
                                   Out, 
                                   Optional, 
                                   DefaultParameterValue(@"0")
                               ]
                               out string ItemType, 
                               [
                                   Out, 
                                   Optional, 
                                   DefaultParameterValue(0)
                               ]
                               out int OptionalData, 
                               [
                                   MarshalAs(UnmanagedType.BStr), 
                                   Out, 
                                   Optional, 
                                   DefaultParameterValue(@"0")
                               ]
                               out string Comment);
        
        /// <summary>
        /// Saving without arguments sends false for fResetRequiredServices and true for
        /// fReloadConfiguration.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(101)
        ]
        void Save(
                  [
                      In
                  ]
                  bool fResetRequiredServices = false, 
                  [
                      In
                  ]
                  bool fReloadConfiguration = true);
        
        /// <summary>
        /// Same dispatch ID as every other Refresh in this namespace.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(100)
        ]
        void Refresh();
        
        /// <summary>
        /// Like the rule collection's version, it takes the handle as a 32-bit unsigned value.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            TypeLibFunc(1), 
            DispId(111)
        ]
        void WaitForChanges([In] uint hEvent);
        
        /// <summary>
        /// Kept directly after WaitForChanges to preserve the vtable order of the persistence
        /// block.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            TypeLibFunc(1), 
            DispId(112)
        ]
        void CancelWaitForChanges();
        
        /// <summary>
        /// Returns the same int result type as the rule collection's version.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall),
            DispId(115)
        ]
        int GetServiceRestartMask();
        
        /// <summary>
        /// Its slot follows GetServiceRestartMask here as it does in the rule collection.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            TypeLibFunc(64), 
            DispId(116)
        ]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// Attribute-based defaults again allow the middle flags to be omitted before the out key.
        /// For example, `ImportAsNew(doc, 0, pbstrNewItemKey: out var key)` sends an
        /// EncryptionPassword of "0", false, false and true.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            TypeLibFunc(64), 
            DispId(117)
        ]
        void ImportAsNew([
                             MarshalAs(UnmanagedType.IUnknown), 
                             In
                         ]
                         object pDocument, 
                         [
                             In
                         ]
                         int OptionalData, 
                         [
                             MarshalAs(UnmanagedType.BStr), 
                             In, 
                             Optional, 
                             DefaultParameterValue(@"0")
                         ]
                         string EncryptionPassword, 
                         [
                             In, 
                             Optional, 
                             DefaultParameterValue(false)
                         ]
                         bool CleanCollections, 
                         [
                             In, 
                             Optional, 
                             DefaultParameterValue(false)
                         ]
                         bool fResetRequiredServices, 
                         [
                             In, 
                             Optional, 
                             DefaultParameterValue(true)
                         ]
                         bool fReloadConfiguration, 
                         [
                             MarshalAs(UnmanagedType.BStr), 
                             Out, 
                             Optional, 
                             DefaultParameterValue(@"0")
                         ]
                         out string pbstrNewItemKey);
    }
}
