/*
 * Declares COM interop interfaces through which managed code drives an existing native component:
 * a per-network IP entry and its collection, an IP option selector, and an IP range entry with its
 * range set. No managed implementation exists. Each interface is bound by its Guid, and a call
 * reaches the native object either through the vtable, in declaration order, or through IDispatch,
 * by each member's DispId. The collections expose a default Item, Add and Remove, and foreach over
 * a native enumerator. Most interfaces also carry Refresh and a Save whose flags default to false
 * and true.
 */
namespace FPCLib {
    using System.Reflection;
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// ComImport with this Guid makes the runtime wrap the native interface of that IID. The vtable
    /// is laid out in declaration order, so members here must not be reordered, inserted or
    /// removed.
    /// </summary>
    [ComImport()]
    [Guid("0A4883D1-C1C3-4B80-8B2D-A49DE22474DE")]
    [TypeLibType(((short)(4288)))]
    public interface IFPCIPOnNetwork {
        /// <summary>
        /// A caller omitting both arguments passes fResetRequiredServices=false and
        /// fReloadConfiguration=true. Every Save and Import-style method in this file uses the same
        /// two defaults.
        /// </summary>
        [DispId(101)]
        void Save(
                    [In()] bool fResetRequiredServices = false, 
                    [In()] bool fReloadConfiguration = true);
        
        [DispId(100)]
        void Refresh();
    }
    
    [ComImport()]
    [Guid("E6D04BD9-E0E0-4561-AEDA-1253BB5E57E5")]
    [TypeLibType(((short)(4288)))]
    [DefaultMember("Item")]
    public interface IFPCIPsOnNetworks : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId 0 together with DefaultMember makes Item the default member. The argument is
        /// marshaled as a VARIANT, so an integer or a string both reach the native side unchanged
        /// in type.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCIPOnNetwork Item([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrNetwork);
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator so foreach works, and `new` hides
        /// IEnumerable.GetEnumerator so this marshaled member is the one callers get.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(100)]
        void Refresh();
        
        /// <summary>
        /// Network goes as a BSTR. Omitting the last two arguments sends fpcAllIPAddresses and the
        /// declared IP default.
        /// </summary>
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCIPOnNetwork Add([In()] [MarshalAs(UnmanagedType.BStr)] string Network, 
                           [In()] FpcIPSelectionMethods IPSelectionMethod = FpcIPSelectionMethods.fpcAllIPAddresses, [In()] [MarshalAs(UnmanagedType.BStr)] string IP = "");
        
        [DispId(101)]
        void Save([In()] bool fResetRequiredServices = false, 
                    [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Takes the same VARIANT-typed key as Item.
        /// </summary>
        [DispId(103)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrNetwork);
    }
    
    /// <summary>
    /// Under COM interop a base interface adds no slots to the derived vtable, so every member this
    /// interface answers to through its vtable is declared here.
    /// </summary>
    [ComImport()]
    [Guid("74D5F8D1-EA65-4BBC-A563-C801AED45419")]
    [TypeLibType(((short)(4288)))]
    public interface IFPCIpOptions : IFPCPersist {   

        /// <summary>
        /// pDocument is passed as a raw IUnknown pointer. An omitted EncryptionPassword or Comment
        /// arrives as the string "0", not as null.
        /// </summary>
        [DispId(106)]
        void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
                            [In()] int OptionalData, 
                            [In()] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, 
                            [In()] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);
        
        /// <summary>
        /// Beyond the password, CleanCollections defaults to false; the two trailing flags follow
        /// the Save defaults.
        /// </summary>
        [DispId(107)]
        void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
                    [In()] int OptionalData, 
                    [In()] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, 
                    [In()] bool CleanCollections = false, 
                    [In()] bool fResetRequiredServices = false, 
                    [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// DispIds 119 and 118 are out of declaration order. The vtable follows the order written
        /// here, while IDispatch follows the ids, so both must match the native type.
        /// </summary>
        [DispId(119)]
        void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName,
                          [In()] int OptionalData,
                          [In()] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword,
                          [In()] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);
        
        [DispId(118)]
        void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName,
                            [In()] int OptionalData,
                            [In()] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, 
                            [In()] bool CleanCollections = false, 
                            [In()] bool fResetRequiredServices = false, 
                            [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// bValidateSchema defaults to false when omitted.
        /// </summary>
        [DispId(113)]
        bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
                        [In()] bool bValidateSchema = false);
        
        /// <summary>
        /// The Optional attributes do not let C# callers skip out parameters; each of ItemType,
        /// OptionalData and Comment must still be supplied as an out argument.
        /// </summary>
        [DispId(108)]
        void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
                                [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [Out()] out string ItemType,
                                [Optional()] [DefaultParameterValue(0)] [Out()] out int OptionalData,
                                [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [Out()] out string Comment);
        
        [DispId(101)]
        void Save([In()] bool fResetRequiredServices = false, 
                    [In()] bool fReloadConfiguration = true);
        
        [DispId(100)]
        void Refresh();
        
        /// <summary>
        /// The event handle crosses as a 32-bit unsigned integer rather than an IntPtr.
        /// </summary>
        [TypeLibFunc(1)]
        [DispId(111)]
        void WaitForChanges([In()] uint hEvent);
        
        [TypeLibFunc(1)]
        [DispId(112)]
        void CancelWaitForChanges();
        
        /// <summary>
        /// Returns the mask as a plain int.
        /// </summary>
        [DispId(115)]
        int GetServiceRestartMask();
        
        [TypeLibFunc(64)]
        [DispId(116)]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// Unlike Import, every default here is given through DefaultParameterValue, and the final
        /// out parameter receives the key string produced by the native call.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(117)]
        void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
                            [In()] int OptionalData, 
                            [In()] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword,
                            [In()] [Optional] [DefaultParameterValue(false)] bool CleanCollections, 
                            [In()] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, 
                            [In()] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, 
                            [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [Out()] out string pbstrNewItemKey);
        
        /// <summary>
        /// Select, Clear and IsSelected take a single int option value; SelectAll and ClearAll take
        /// none.
        /// </summary>
        [DispId(1)]
        void Select([In()] int IpOption);
        
        [DispId(2)]
        void Clear([In()] int IpOption);
        
        [DispId(3)]
        bool IsSelected([In()] int IpOption);
        
        [DispId(4)]
        void SelectAll();
        
        [DispId(5)]
        void ClearAll();
    }
    
    /// <summary>
    /// Declares a single member, SetIps, which takes both bounds as BSTR strings.
    /// </summary>
    [ComImport()]
    [Guid("F47F3850-72C2-49D3-BA83-D72BE7239CF2")]
    [TypeLibType(((short)(4288)))]
    public interface IFPCIpRangeEntry {    
        
        [DispId(3)]
        void SetIps([MarshalAs(UnmanagedType.BStr)] string newFrom, [MarshalAs(UnmanagedType.BStr)] string newTo);
    }
    
    /// <summary>
    /// Inherits IEnumerable but redeclares GetEnumerator below with a custom marshaler. Its
    /// import/export members repeat the same signatures and DispIds as IFPCIpOptions.
    /// </summary>
    [ComImport()]
    [Guid("DE264712-F66F-426B-A721-F0E56393424B")]
    [TypeLibType(((short)(4288)))]
    [DefaultMember("Item")]
    public interface IFPCIpRangeSet : IFPCPersist, System.Collections.IEnumerable {  
        
        /// <summary>
        /// Same shape as IFPCIpOptions.Export: a raw IUnknown document, and "0" for an omitted
        /// password or comment.
        /// </summary>
        [DispId(106)]
        void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);
        
        [DispId(107)]
        void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, 
                        [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(119)]
        void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, 
                             [In()] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);
        
        [DispId(118)]
        void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, 
                                [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(113)]
        bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema = false);
        
        [DispId(108)]
        void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [Out()] out string ItemType, [Optional()] [DefaultParameterValue(0)] [Out()] out int OptionalData, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [Out()] out string Comment);
        
        [DispId(101)]
        void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispId(100)]
        void Refresh();
        
        [TypeLibFunc(1)]
        [DispId(111)]
        void WaitForChanges([In()] uint hEvent);
        
        [TypeLibFunc(1)]
        [DispId(112)]
        void CancelWaitForChanges();
        
        [DispId(115)]
        int GetServiceRestartMask();
        
        [TypeLibFunc(64)]
        [DispId(116)]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// The new item's key comes back through pbstrNewItemKey.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(117)]
        void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [Out()] out string pbstrNewItemKey);
        
        /// <summary>
        /// Both bounds are required here; there are no defaults.
        /// </summary>
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCIpRangeEntry Add([MarshalAs(UnmanagedType.BStr)] string IP_From, [MarshalAs(UnmanagedType.BStr)] string IP_To);
        
        /// <summary>
        /// The first argument is a VARIANT, so it may be an integer index or a lower-bound string.
        /// When IP_To is omitted, the string "0" is sent as the upper bound.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCIpRangeEntry Item([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrIP_From, [In()] [MarshalAs(UnmanagedType.BStr)] string IP_To = "0");
        
        /// <summary>
        /// Uses the same key pair as Item, including the "0" default for IP_To.
        /// </summary>
        [DispId(103)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrIP_From, [In()] [MarshalAs(UnmanagedType.BStr)] string IP_To = "0");
        
        /// <summary>
        /// Takes no arguments, unlike Remove.
        /// </summary>
        [DispId(3)]
        void RemoveAll();
        
        /// <summary>
        /// Same enumerator bridging as in IFPCIPsOnNetworks: the native IEnumVARIANT is surfaced as
        /// an IEnumerator for foreach.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Each address crosses as a BSTR; the comparison itself runs in native code.
        /// </summary>
        [DispId(4)]
        bool IsIpInSet([In()] [MarshalAs(UnmanagedType.BStr)] string IpStr);
        
        /// <summary>
        /// IsRangeIntersect and IsRangeContained take the range bounds as two strings and, unlike
        /// IsIpInSet, omit the In attribute on their parameters.
        /// </summary>
        [DispId(5)]
        bool IsRangeIntersect([MarshalAs(UnmanagedType.BStr)] string IpFrom, [MarshalAs(UnmanagedType.BStr)] string IpTo);
        
        [DispId(6)]
        bool IsRangeContained([MarshalAs(UnmanagedType.BStr)] string IpFrom, [MarshalAs(UnmanagedType.BStr)] string IpTo);
    }
}
