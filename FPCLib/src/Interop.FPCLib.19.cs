/*
 * Declares managed wrappers for three COM coclasses: a collection of RADIUS server entries, a
 * read-only set of IP ranges, and a report object. Each class is ComImport, so creating one asks
 * COM for the coclass named by its Guid. Every member is extern with no managed body, so each call
 * is forwarded through the runtime-callable wrapper to the matching interface method. The first
 * and third classes share one set of persistence members under identical DispIds (export, import,
 * save, refresh, change waiting) and both expose the IFPCPersistSink event source. MarshalAs
 * attributes set the wire forms: strings as BSTR, keys as VARIANT, documents as raw IUnknown.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM sees only the listed
    /// interfaces. DefaultMember("Item") lets late-bound callers use the collection's default
    /// member without naming Item. The ComSourceInterfaces string is a list of source interface
    /// names separated and ended by null characters, which is why it ends in two of them.
    /// </summary>
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), ComImport, Guid("E876378C-96AC-4155-B894-406BC48445BF"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
    public class FPCRadiusServersClass : IFPCRadiusServers, FPCRadiusServers, IFPCPersistSink_Event, IEnumerable
    {
        /// <summary>
        /// Export writes this collection into the document passed as IUnknown. When a caller omits
        /// EncryptionPassword or Comment, the declared default literals are compiled into the
        /// calling code; they are not read from this class at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// The three trailing flags default to CleanCollections false, fResetRequiredServices false
        /// and fReloadConfiguration true. To change only a later flag from C#, either pass the
        /// earlier ones positionally or use named arguments.
        /// </summary>
        [DispId(107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// ExportToFile and ImportFromFile take the same options as Export and Import but name a
        /// file path, sent as BSTR, instead of a document object. Their DispIds, 119 and 118, do
        /// not follow declaration order; late-bound callers resolve members by DispId, so
        /// reordering these declarations changes nothing for them.
        /// </summary>
        [DispId(119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// The bool result crosses COM as a VARIANT_BOOL and is converted by the runtime. Schema
        /// validation is requested only when bValidateSchema is passed as true.
        /// </summary>
        [DispId(113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// All three results come back through out parameters. The Optional and
        /// DefaultParameterValue attributes record defaults in metadata and the type library rather
        /// than through C# default-value syntax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(108)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] out string Comment);
        /// <summary>
        /// Save takes the same two trailing flags as Import, with the same defaults: no service
        /// reset, configuration reload on.
        /// </summary>
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// TypeLibFunc(1) is TypeLibFuncFlags.FRestricted, marking WaitForChanges and
        /// CancelWaitForChanges as not meant for macro-language callers. hEvent is passed as a
        /// 32-bit unsigned value.
        /// </summary>
        [DispId(111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [TypeLibFunc(1), DispId(112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CancelWaitForChanges();
        [DispId(115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc(0x40) is TypeLibFuncFlags.FHidden. GetDirtyFeatureMask and ImportAsNew stay
        /// callable but are hidden from type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(116)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// ImportAsNew spells its defaults with attributes rather than C# default values; the
        /// values match Import's. It adds the out parameter pbstrNewItemKey, which receives a BSTR
        /// from the call.
        /// </summary>
        [TypeLibFunc(0x40), DispId(117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [DefaultParameterValue("0"), Optional, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// DispId(0) is DISPID_VALUE, the default member behind DefaultMember("Item"). v is
        /// marshalled as a VARIANT, so the managed value's type travels with it. The result is an
        /// interface pointer wrapped as FPCRadiusServer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCRadiusServer Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId(-4) is DISPID_NEWENUM. The COM side hands back an enumerator, and
        /// EnumeratorToEnumVariantMarshaler adapts it to IEnumerator, which is what makes foreach
        /// over this IEnumerable work. The marshaler is named by a full assembly-qualified string,
        /// so that assembly identity must resolve at run time.
        /// </summary>
        [DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Add sends only a BSTR name and returns the resulting element as an FPCRadiusServer
        /// interface.
        /// </summary>
        [DispId(102)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern FPCRadiusServer Add([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Remove takes the same VARIANT key form as Item, while MoveUp and MoveDown take a plain
        /// int Index.
        /// </summary>
        [DispId(103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveUp(int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void MoveDown(int Index);
    }

    /// <summary>
    /// Unlike the other two classes, this one lists no event source and declares no save or import
    /// members; it offers only lookup, enumeration, Refresh and two membership tests.
    /// </summary>
    [Guid("8C3ED75E-0E7F-410B-BCA7-A63FE77B2249"), ComImport, DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
    public class FPCReadOnlyIpRangeSetClass : IFPCReadOnlyIpRangeSet, FPCReadOnlyIpRangeSet, IEnumerable
    {
        /// <summary>
        /// IndexOrIP_From travels as a VARIANT, so a number or a string can be passed. IP_To is a
        /// BSTR that takes the declared default literal when omitted.
        /// </summary>
        [DispId(0)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern FPCReadOnlyIpRangeEntry Item([In, MarshalAs(UnmanagedType.Struct)] object IndexOrIP_From, [In, MarshalAs(UnmanagedType.BStr)] string IP_To = "0");
        /// <summary>
        /// The enumeration marshalling is the same as on the RADIUS collection: DISPID_NEWENUM
        /// adapted to IEnumerator by the custom marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// IsIpInSet and IsRangeIntersect receive addresses as BSTR text rather than numbers, so
        /// any parsing happens on the COM side. Both answer with a converted VARIANT_BOOL.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsIpInSet([In, MarshalAs(UnmanagedType.BStr)] string IpStr);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsRangeIntersect([MarshalAs(UnmanagedType.BStr)] string IpFrom, [MarshalAs(UnmanagedType.BStr)] string IpTo);
    }

    /// <summary>
    /// This class names "Name" as its default member instead of "Item" and does not implement
    /// IEnumerable. It carries the same persistence members and DispIds as the RADIUS collection,
    /// plus SaveAsHTML.
    /// </summary>
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), ComImport, Guid("9FDD8E23-4BD7-4A0D-9781-81DC35B8F9A0"), DefaultMember("Name"), ClassInterface(ClassInterfaceType.None)]
    public class FPCReadyReportClass : IFPCReadyReport, FPCReadyReport, IFPCPersistSink_Event
    {
        /// <summary>
        /// The default literals for EncryptionPassword and Comment are compiled into callers that
        /// omit them, the same as on the collection's Export.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(107)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(119)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(118)]
        public virtual extern void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(113)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(108)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Optional] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(101)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// The restricted flag on WaitForChanges and CancelWaitForChanges has the same effect here
        /// as on the collection class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1), DispId(111)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(112)]
        public virtual extern void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(115)]
        public virtual extern int GetServiceRestartMask();
        [DispId(116), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// ImportAsNew here mirrors the collection's version argument for argument, including the
        /// out pbstrNewItemKey.
        /// </summary>
        [DispId(117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Optional] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration, [DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Optional] out string pbstrNewItemKey);
        /// <summary>
        /// SaveAsHTML uses DispId 6, outside the 100-range used by the shared persistence members.
        /// All three arguments are BSTR, and UserName and Password take the declared default
        /// literal when omitted.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveAsHTML([MarshalAs(UnmanagedType.BStr), In] string bstrDirectory, [MarshalAs(UnmanagedType.BStr), In] string UserName = "0", [In, MarshalAs(UnmanagedType.BStr)] string Password = "0");
    }
}
