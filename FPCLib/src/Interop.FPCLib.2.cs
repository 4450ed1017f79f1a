/*
 * Declares four COM-imported wrapper classes whose methods are all extern stubs, so no logic runs
 * in managed code and each call is handed by the runtime to the underlying COM object. Two of
 * them, FPCAddressRangesClass and FPCAlertActionsClass, are collections: they expose Item as the
 * default member at dispatch ID 0, enumerate through dispatch ID -4, and add their own add, remove
 * or set members. FPCAddressRangesClass and FPCAdminSecurityClass also carry the export, import,
 * load-properties and change-wait members, and they raise events through the IFPCPersistSink
 * source interface. All four share Save and Refresh.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The Guid here is the class ID: constructing this type with new makes the runtime create the
    /// COM object with that ID rather than run a managed constructor. ClassInterfaceType.None means
    /// no class interface is generated, so callers reach members only through the implemented
    /// interfaces. The ComSourceInterfaces string is a double-null-terminated list of event
    /// interface names, and it is what lets IFPCPersistSink_Event hook managed handlers to the
    /// object's connection points.
    /// </summary>
    [DefaultMember("Item"), Guid("217DA7F7-E8C3-4773-BFA8-312FB46E7B57"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), ComImport]
    public class FPCAddressRangesClass : IFPCAddressRanges, FPCAddressRanges, IFPCPersistSink_Event, IEnumerable
    {
        /// <summary>
        /// When EncryptionPassword or Comment is omitted, C# passes the literal string "0" as the
        /// default, not null. Each string crosses as a BSTR, and pDocument is handed over as a raw
        /// IUnknown pointer.
        /// </summary>
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// Dispatch ID 0 is the IDispatch default value, which together with DefaultMember lets
        /// late-bound callers write ranges(x). The argument is marshaled as a VARIANT, so the COM
        /// side decides how it reads the key value.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCAddressRange Item([MarshalAs(UnmanagedType.Struct), In] object v);
        /// <summary>
        /// Dispatch ID -4 is the standard new-enumerator slot. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, which is what makes foreach over this
        /// collection work. The marshaler type is loaded by its full strong name, so that exact
        /// assembly identity must resolve at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the same document and password arguments as Export, plus three flags with defaults
        /// false, false and true. Omitting all the optional arguments therefore sends "0", false,
        /// false, true.
        /// </summary>
        [DispId(107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [DispId(119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string Comment);
        /// <summary>
        /// Matches Import argument for argument, except that the source is a file name sent as a
        /// BSTR instead of a document pointer.
        /// </summary>
        [DispId(118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        /// <summary>
        /// Returns the COM result converted to a managed bool. bValidateSchema defaults to false
        /// when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(113)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);
        /// <summary>
        /// All three outputs are out parameters filled by the COM side. Their DefaultParameterValue
        /// entries only describe the type library and supply no value to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(108)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string ItemType, [Out, DefaultParameterValue(0), Optional] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// The two flags have the same defaults as in Import (false, then true), so a bare Save()
        /// sends false, true.
        /// </summary>
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// FRestricted marks this member as not meant for macro-language callers. The event handle
        /// is passed as a 32-bit unsigned value. CancelWaitForChanges is the matching call at
        /// dispatch ID 112.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(111), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(112), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();
        [DispId(115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// 0x74 is dispatch ID 116, next in sequence after GetServiceRestartMask at 115. FHidden
        /// keeps the member out of type-library browsers without blocking calls to it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Dispatch ID 0x75 (117). Same arguments as Import, with one more out BSTR for the key of
        /// the created item.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string pbstrNewItemKey);
        /// <summary>
        /// Dispatch ID 0x66 (102). All three arguments go as BSTRs and the new range comes back as
        /// an interface pointer, so the COM side parses and checks the address text.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCAddressRange Add([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string IP_From, [In, MarshalAs(UnmanagedType.BStr)] string IP_To);
        /// <summary>
        /// Dispatch ID 0x67 (103). Like Item, it takes a VARIANT, so the same kinds of key value
        /// are accepted.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object v);
    }

    /// <summary>
    /// Same COM import pattern and event source as the address-range class, but with no
    /// DefaultMember or IEnumerable, so it cannot be indexed or enumerated.
    /// </summary>
    [Guid("6498D63E-D9AB-4BD5-B492-4D85A6520F2D"), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class FPCAdminSecurityClass : IFPCAdminSecurity, FPCAdminSecurity, IFPCPersistSink_Event
    {
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("0"), Optional] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        [DispId(107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), In, Optional] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        [DispId(118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [DispId(113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
        /// <summary>
        /// 0x6c is dispatch ID 108, the same number the address-range class writes in decimal. The
        /// IDs match even though they are written in different bases.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        public virtual extern void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string Comment);
        /// <summary>
        /// 0x65 is 101, the same dispatch ID Save uses in the address-range class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// 0x6f and 0x70 on the next pair are 111 and 112, the same IDs as the decimal values in
        /// the first class.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x74), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x75)]
        public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [DefaultParameterValue("0"), Optional, In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Out, DefaultParameterValue("0"), Optional] out string pbstrNewItemKey);
    }

    /// <summary>
    /// No ComSourceInterfaces here, so this object exposes no events to managed code, only Save and
    /// Refresh.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("CCD7C6BC-47AE-4E10-84CE-1D6826001F24")]
    public class FPCAlertActionClass : IFPCAlertAction, FPCAlertAction
    {
        /// <summary>
        /// Same flag defaults as the other Save members: false for fResetRequiredServices and true
        /// for fReloadConfiguration.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();
    }

    /// <summary>
    /// A collection with no event source. Unlike the address-range collection, it is filled through
    /// typed Set members instead of a generic Add.
    /// </summary>
    [Guid("9BFCD0A1-C906-41DA-8B23-4625A23675C1"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), ComImport]
    public class FPCAlertActionsClass : IFPCAlertActions, FPCAlertActions, IEnumerable
    {
        /// <summary>
        /// Dispatch ID 0 plus DefaultMember makes this the default indexer for late-bound callers.
        /// The key goes across as a VARIANT.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCAlertAction Item([MarshalAs(UnmanagedType.Struct), In] object v);
        /// <summary>
        /// Dispatch ID -4 and the same custom marshaler as the address-range collection turn the
        /// COM enumerator into an IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Each Set member from here through SetStartServices (dispatch IDs 4 to 8) takes the
        /// action name first and returns the affected action as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCAlertAction SetLogEvent([In, MarshalAs(UnmanagedType.BStr)] string ActionName);
        /// <summary>
        /// Only CcField is optional. The other four strings must be supplied, and every string is
        /// sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCAlertAction SetSendMail([In, MarshalAs(UnmanagedType.BStr)] string ActionName, [MarshalAs(UnmanagedType.BStr), In] string Server, [In, MarshalAs(UnmanagedType.BStr)] string FromField, [MarshalAs(UnmanagedType.BStr), In] string ToField, [MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue(""), Optional] string CcField);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCAlertAction SetCommand([MarshalAs(UnmanagedType.BStr), In] string ActionName, [In, MarshalAs(UnmanagedType.BStr)] string Command);
        /// <summary>
        /// The FpcServices enum crosses as its underlying integer value, so any flag combination it
        /// holds is passed through unchanged.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCAlertAction SetStopServices([MarshalAs(UnmanagedType.BStr), In] string ActionName, [In] FpcServices Services);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCAlertAction SetStartServices([In, MarshalAs(UnmanagedType.BStr)] string ActionName, [In] FpcServices Services);
        /// <summary>
        /// Dispatch ID 9. The enum argument has no [In] attribute, but as a by-value parameter it
        /// is still marshaled inbound only.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unset(FpcAlertActionTypes ActionType);
        /// <summary>
        /// Dispatch ID 0x65 (101) with the usual defaults of false and true, matching Save in the
        /// other three classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        public virtual extern void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();
    }
}
