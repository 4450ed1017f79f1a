/*
 * Declares three COM interfaces through which .NET code drives a configuration store: a keyed
 * collection of enterprise network objects, an enterprise-level log configuration object, and a
 * log content reader that runs filtered queries. Each interface is marked ComImport with a fixed
 * Guid, and every member is an InternalCall stub. Calls therefore go through the runtime's COM
 * wrapper, either by vtable slot or by IDispatch using the DispId on each member. The two
 * configuration interfaces share the same persistence block of members (export, import, save,
 * refresh, change waiting) ahead of their own members.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    #region Interfaces

    /// <summary>
    /// TypeLibType 0x10c0 combines the dispatchable (0x1000), non-extensible (0x80) and dual (0x40)
    /// type flags, so the interface can be called early-bound or by DispId. DefaultMember("Item")
    /// together with DispId(0) on Item lets languages that use default members index the collection
    /// directly. IEnumerable plus the DispId(-4) enumerator lets foreach walk the members.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("447C2551-4255-4F9B-9A0E-F35DBB18FE05"), DefaultMember("Item")]
    public interface IFPCEEEnterpriseNetworks : IFPCPersist, IEnumerable
    {
        /// <summary>
        /// For ComImport interfaces the declaration order is the vtable order, and inherited
        /// interfaces do not add their slots automatically. These persistence members are therefore
        /// re-declared first and must keep this order; moving, inserting or removing one shifts
        /// every later slot and calls the wrong native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// The C# default syntax here compiles to the same Optional and DefaultParameterValue
        /// metadata that the log interface spells out with attributes. Omitted arguments send the
        /// string "0" as the password, false for CleanCollections and fResetRequiredServices, and
        /// true for fReloadConfiguration.
        /// </summary>
        [DispId(107), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Same arguments as Export, except that the target is a file path passed as a BSTR instead
        /// of a document object. DispId 0x77 is 119, which is higher than the DispIds of the
        /// members declared after it; dispatch ids need not follow declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// File-path counterpart of Import, with identical defaults for the password and the three
        /// flags.
        /// </summary>
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Returns a bool from the native side for the given document; schema validation is
        /// requested only when bValidateSchema is passed as true.
        /// </summary>
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// All three results come back through out parameters. The Optional and default attributes
        /// describe the COM signature for late-bound callers, but a C# caller still has to supply
        /// out variables for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, MarshalAs(UnmanagedType.BStr), Out, DefaultParameterValue("0")] out string ItemType, [Optional, Out, DefaultParameterValue(0)] out int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), Out, DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// Uses the same flag defaults as Import: services are not reset and the configuration is
        /// reloaded unless the caller says otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// Read-only; the getter is returned as a BSTR, and no setter is declared.
        /// </summary>
        [DispId(0x72)]
        string PersistentName { [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Returned as an interface pointer and wrapped by the runtime in the
        /// FPCVendorParametersSets type.
        /// </summary>
        [DispId(0x69)]
        FPCVendorParametersSets VendorParametersSets { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// TypeLibFunc(1) is the restricted function flag, so scripting clients may not see this
        /// member. The event handle is passed as a 32-bit unsigned value.
        /// </summary>
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// Also restricted; it is declared directly after WaitForChanges, and both must stay in
        /// this vtable order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70), TypeLibFunc(1)]
        void CancelWaitForChanges();
        /// <summary>
        /// Returns a plain int that the runtime does not interpret.
        /// </summary>
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc(0x40) is the hidden flag, so browsers and IntelliSense built from the type
        /// library may omit it, but it still occupies its vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74), TypeLibFunc(0x40)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Takes the same inputs and defaults as Import, plus an out BSTR that returns a key from
        /// the native side. It is hidden like GetDirtyFeatureMask.
        /// </summary>
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, Out, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// The argument is marshalled as a VARIANT (UnmanagedType.Struct), so any value the runtime
        /// can convert to a VARIANT may be passed; the native side decides how to look it up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
        FPCEnterpriseNetwork Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler turns the native
        /// IEnumVARIANT into a .NET IEnumerator, which is what makes the IEnumerable implementation
        /// work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The name is passed as a BSTR, and the new member comes back as an interface pointer
        /// wrapped as FPCEnterpriseNetwork.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        FPCEnterpriseNetwork Add([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Like Item, it takes its selector as a VARIANT.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }

    /// <summary>
    /// Same type flags as the networks collection, but with no default member and no enumerator.
    /// The persistence block is repeated first, followed by log settings that each pair a getter
    /// and setter under one DispId.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("051E85D5-C0EB-4120-BC97-87013CE39B6F")]
    public interface IFPCEELog : IFPCLog
    {
        /// <summary>
        /// The attribute form of optional parameters is equivalent to the default-value syntax used
        /// in the networks interface; the defaults are the same.
        /// </summary>
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string Comment);
        [DispId(107), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [DefaultParameterValue(false), Optional, In] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("0"), Optional] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("0"), Optional] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [DefaultParameterValue(false), Optional, In] bool CleanCollections, [In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, DefaultParameterValue(false), Optional] bool bValidateSchema);
        /// <summary>
        /// Declared with DispId 0x6c, which equals the decimal 108 used for the same member in the
        /// networks interface.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string ItemType, [Optional, Out, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(0x72)]
        string PersistentName { [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x69)]
        FPCVendorParametersSets VendorParametersSets { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        void WaitForChanges([In] uint hEvent);
        [TypeLibFunc(1), DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        int GetDirtyFeatureMask();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("0"), Optional] string EncryptionPassword, [DefaultParameterValue(false), In, Optional] bool CleanCollections, [DefaultParameterValue(false), Optional, In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
        /// <summary>
        /// Read-only: only a getter is declared for the component type.
        /// </summary>
        [DispId(3)]
        FpcLoggingComponents ComponentType { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        /// <summary>
        /// A COM property put and get share one DispId, so the getter and setter both carry 10, and
        /// [param: In] marks the value as input-only.
        /// </summary>
        [DispId(10)]
        FpcLogType LogType { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }
        [DispId(12)]
        int LogFieldSelection { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }
        [DispId(13)]
        bool LogFilesCompress { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: In] set; }
        [DispId(14)]
        int LogFileKeepOld { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: In] set; }
        /// <summary>
        /// Strings cross as BSTR in both directions, for this and the other string settings below.
        /// </summary>
        [DispId(15)]
        string LogFileDirectory { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x10)]
        string LogDBDataSource { [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x11)]
        string LogDBTableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x12)]
        string LogDBUserName { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Only a setter is declared, so the password cannot be read back through this interface.
        /// </summary>
        [DispId(0x13)]
        string LogDBPassword { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(20)]
        FpcLogFileDirectoryType LogFileDirectoryType { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] [param: In] set; }
        [DispId(0x15)]
        bool Enabled { [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] [param: In] set; }
        [DispId(0x16)]
        bool LimitTotalLogSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] get; [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Plain int with no range checking on the managed side; any limits are enforced, if at
        /// all, by the native implementation.
        /// </summary>
        [DispId(0x17)]
        int MaxTotalLogSizeGB { [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] [param: In] set; }
        [DispId(0x18)]
        bool KeepMinFreeDiskSpace { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x19)]
        int MinFreeDiskSpaceMB { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x1a)]
        bool DeleteOldLogsOnLimitExceeded { [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)] [param: In] set; }
    }

    /// <summary>
    /// Read-side interface over log entries. A query is started with ExecuteQuery, and rows are
    /// then read through Item, ItemAsync or the enumerator; EndQuery ends the query.
    /// </summary>
    [DefaultMember("Item"), ComImport, TypeLibType((short) 0x10c0), Guid("863DAEFE-BB47-4A44-AEB2-0B03B1CE9452")]
    public interface IFPCEELogContent : IFPCLogContent
    {
        /// <summary>
        /// Unlike the networks collection, the default member takes an int index rather than a
        /// VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        FPCLogEntry Item(int Index);
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The filter object is passed as an interface pointer. MaxRowsToFetch is forwarded
        /// unchanged as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ExecuteQuery([In, MarshalAs(UnmanagedType.Interface)] FPCFilterExpressions pQuery, [In] int MaxRowsToFetch);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void EndQuery();
        /// <summary>
        /// Takes the same int index as Item and returns the same entry type, but under its own
        /// DispId 3.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        FPCLogEntry ItemAsync(int Index);
        /// <summary>
        /// Returns a bool computed entirely on the native side.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        bool AreAllServersUp();
    }

    #endregion
}
