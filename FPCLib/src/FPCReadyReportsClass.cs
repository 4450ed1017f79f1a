/*
 * Declares a runtime-callable wrapper for a COM collection of ready-report objects, so .NET code
 * can create the COM class named by the Guid and call it while the CLR marshals every argument and
 * result. No member has a managed body: each extern method marked MethodCodeType.Runtime is
 * forwarded to the COM object, and the DispId values fix the dispatch IDs that late-bound callers
 * use. Entries are reached by integer index or by enumeration, and the import and export calls
 * take either an IUnknown document object or a file name string.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The source-interface string is a null-separated list ending in a double null that names
    /// IFPCPersistSink as the single event interface, and implementing IFPCPersistSink_Event lets
    /// .NET handlers subscribe to events the COM object raises. DefaultMember("Item") together with
    /// DispId(0) on Item makes Item the default member, so a late-bound call such as obj(3)
    /// resolves to Item(3).
    /// </summary>
    [ComImport, DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("B7F66C93-85CB-4E7B-BFCA-1ACE2B2BF8DF"), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    public class FPCReadyReportsClass : IFPCReadyReports, FPCReadyReports, IFPCPersistSink_Event, IEnumerable
    {
        /// <summary>
        /// pDocument is marshaled as a bare IUnknown, so the declaration accepts any COM object and
        /// only the COM side decides whether it can be used. When a caller omits the two optional
        /// strings, they default to the literal text "0", not to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)]
        public virtual extern void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// Takes the same document and password parameters as Export. The three optional flags
        /// default to false, false and true, so a call that passes only pDocument and OptionalData
        /// sends CleanCollections false, fResetRequiredServices false and fReloadConfiguration
        /// true.
        /// </summary>
        [DispId(107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        /// <summary>
        /// File-name counterpart of Export: the path crosses as a BSTR in place of a document
        /// object, and the optional defaults are the same.
        /// </summary>
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string Comment);
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional]
         bool fReloadConfiguration);
        /// <summary>
        /// Answers with a bool instead of performing an import. Schema validation stays off unless
        /// bValidateSchema is passed as true.
        /// </summary>
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);
        /// <summary>
        /// Results come back only through the three out parameters, and the method itself returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        public virtual extern void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// Uses the same flag defaults as Import: fResetRequiredServices false and
        /// fReloadConfiguration true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        public virtual extern void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// TypeLibFunc value 1 is the restricted flag, which keeps this method and
        /// CancelWaitForChanges away from callers that only see IDispatch-visible members. The two
        /// are paired by name and by the adjacent dispatch IDs 0x6f and 0x70.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f), TypeLibFunc((short) 1)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70), TypeLibFunc((short) 1)]
        public virtual extern void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc 0x40 is the hidden flag. The method is left out of type-library browsing but
        /// can still be called through this declaration.
        /// </summary>
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Takes Import's parameter list with the same defaults and adds an out BSTR,
        /// pbstrNewItemKey, that carries a string back to the caller. Like GetDirtyFeatureMask, it
        /// is marked hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x75)]
        public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [DefaultParameterValue(false), In, Optional] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// The result is marshaled as a COM interface pointer and surfaced as FPCReadyReport.
        /// Lookup is by int index only, because no name-based overload is declared.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        public virtual extern FPCReadyReport Item(int Index);
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID, and the custom marshaler turns the COM
        /// object's IEnumVARIANT into an IEnumerator, so foreach over this collection works.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Removes by the same int index that Item takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)]
        public virtual extern void Remove(int Index);
    }
}
