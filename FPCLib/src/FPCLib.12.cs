/*
 * Declares COM interop interfaces that let managed code drive an unmanaged configuration store: a
 * collection of ready reports, a named reference and its collection, a resolver for references,
 * and a report job. No logic runs in managed code: each InternalCall member is forwarded by the
 * runtime wrapper to the COM object, either by vtable slot or by DispId through IDispatch for
 * late-bound callers. Collections expose Item at DispId 0 and an enumerator at DispId -4, so
 * default indexing and foreach both work. Items and collections share Save and Refresh under the
 * same DispIds.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    /// <summary>
    /// FDual means the object answers both early-bound vtable calls and IDispatch calls, and
    /// FNonExtensible means late binding cannot add members at run time. Because vtable slots
    /// follow declaration order, reordering, inserting or removing members here makes early-bound
    /// calls reach the wrong native method.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [DefaultMember("Item")]
    [Guid("9A858BD8-B826-47E8-BA2F-2A15091E07A0")]
    public interface IFPCReadyReports : IFPCPersist, IEnumerable
    {
        /// <summary>
        /// The document is passed as a bare IUnknown, so any COM object can be supplied and its
        /// type is checked only on the native side. String defaults are constants that C# copies
        /// into each call site, so editing them affects only recompiled callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Omitting the trailing flags passes false, false and true, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6b)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// The file-based form takes a path string instead of a document object and otherwise has
        /// the same parameters and defaults as Export.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// bValidateSchema defaults to false, so a plain call skips schema validation and returns
        /// the native answer as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// The out parameters carry Optional and DefaultParameterValue, but C# still requires an
        /// out argument for each; the defaults matter only to callers that can omit arguments, such
        /// as late-bound clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x64)]
        void Refresh();
        /// <summary>
        /// FRestricted hides this member from macro and script languages. The event handle is
        /// marshalled as a 32-bit unsigned integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(0x6f)]
        void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// Restricted like WaitForChanges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x70)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x73)]
        int GetServiceRestartMask();
        /// <summary>
        /// Hidden from type-library browsers, but still callable both early-bound and through its
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x74)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Same inputs as Import, plus a final out parameter that returns a key string from the
        /// native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x75)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// DispId 0 together with DefaultMember("Item") makes this the default member, so
        /// late-bound code can index the collection directly. The result is marshalled as an
        /// interface pointer and typed as the FPCReadyReport coclass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCReadyReport Item(int Index);
        /// <summary>
        /// DispId -4 is the standard new-enum id; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator. Its type string must resolve to a loadable assembly at
        /// run time, or enumeration fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Removes by integer index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x67)]
        void Remove(int Index);
    }

    /// <summary>
    /// Name is both DispId 0 and the default member, so late-bound code that reads the object as a
    /// value gets its Name.
    /// </summary>
    [ComImport]
    [DefaultMember("Name")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("9F11296C-FC14-4014-B354-DD585B08D5F4")]
    public interface IFPCRef
    {
        /// <summary>
        /// Read-only: only a getter is declared, returning a BSTR.
        /// </summary>
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Saving through a single reference uses the same DispId and defaults as the
        /// collection-level Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
    }

    /// <summary>
    /// InterfaceIsIUnknown gives this interface no IDispatch entry and no DispIds, so it is
    /// reachable only by casting or QueryInterface from early-bound code. FHidden keeps it out of
    /// browsers.
    /// </summary>
    [Guid("51E6AE7B-FE9B-400D-A1D4-5C466F853BD1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FHidden)]
    public interface IFPCRefInternal
    {
        /// <summary>
        /// Returns the resolved item as an out interface pointer instead of a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResolveItem([MarshalAs(UnmanagedType.Interface)] out IFPCItemInternal pInternal);
    }

    /// <summary>
    /// References are added, removed and tested by name string, while Item and Remove work by
    /// integer index.
    /// </summary>
    [ComImport]
    [Guid("54426ED3-443F-42AD-B7DB-3AD7D2A04538")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [DefaultMember("Item")]
    public interface IFPCRefs : IEnumerable
    {
        /// <summary>
        /// Default member like IFPCReadyReports.Item; it returns the FPCRef coclass type.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCRef Item(int Index);
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Takes a name and an FpcIncludeStatus value and returns the new reference.
        /// </summary>
        [DispId(0x66)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCRef Add([MarshalAs(UnmanagedType.BStr)] string Name, FpcIncludeStatus IncludeStatus);
        /// <summary>
        /// Index-based removal, as opposed to the name-based RemoveSpecified below.
        /// </summary>
        [DispId(0x67)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove(int Index);
        /// <summary>
        /// RemoveAll, Exists and RemoveSpecified use small DispIds (6, 8, 9) that sit apart from
        /// the 0x64-based range of Refresh, Save, Add and Remove.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        /// <summary>
        /// Answers by name, so callers can test before RemoveSpecified or Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool Exists([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveSpecified([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// The report job repeats the same persistence members and DispIds as IFPCReadyReports, then
    /// adds scheduling, delivery and run members.
    /// </summary>
    [ComImport]
    [Guid("2D4B3A33-C2B6-440B-A03B-249766A975E2")]
    [DefaultMember("Name")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IFPCReportJob : IFPCPersist
    {
        [DispId(0x6a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6b)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x77)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x76)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x71)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [DefaultParameterValue(0), Optional] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(0x6f)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);
        [DispId(0x70)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x73)]
        int GetServiceRestartMask();
        [DispId(0x74)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x75)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [DefaultParameterValue(false), In, Optional] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string pbstrNewItemKey);
        /// <summary>
        /// Sets a one-time job from two DateTime values.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsRunOnceReportJob([In] DateTime PeriodStart, [In] DateTime dPeriodEnd);
        /// <summary>
        /// C# cannot declare a DateTime default value, so DateTimeConstant stores the optional
        /// StartDate default as a tick count in metadata. The same constant is used by the two
        /// scheduling methods that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void SetAsDailyReportJob([In] FpcReportJobPeriodType PeriodType, [DateTimeConstant(599264352000000000L), In, Optional] DateTime StartDate);
        /// <summary>
        /// The days argument is an FpcDaysOfWeek value; the period type and optional start date
        /// work as in SetAsDailyReportJob.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void SetAsMultipleDaysReportJob([In] FpcDaysOfWeek days, [In] FpcReportJobPeriodType PeriodType, [Optional, In, DateTimeConstant(599264352000000000L)] DateTime StartDate);
        /// <summary>
        /// DayOfMonth is a plain int, and no range check happens in managed code; any limit is
        /// applied by the native object.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsOncePerMonthReportJob([In] int DayOfMonth, [In] FpcReportJobPeriodType PeriodType, [Optional, In, DateTimeConstant(599264352000000000L)] DateTime StartDate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        void SetServer([MarshalAs(UnmanagedType.BStr), In] string bstrServerName);
        /// <summary>
        /// One enabling flag followed by six optional settings; omitted strings take the declared
        /// default constant, and the link flag defaults to false.
        /// </summary>
        [DispId(0x19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEmailing([In] bool fEnableEmailing, [In, MarshalAs(UnmanagedType.BStr)] string bstrSmtpServer = "0", [In, MarshalAs(UnmanagedType.BStr)] string bstrEmailFrom = "0", [In, MarshalAs(UnmanagedType.BStr)] string bstrEmailTo = "0", [In, MarshalAs(UnmanagedType.BStr)] string bstrEmailCC = "0", [In, MarshalAs(UnmanagedType.BStr)] string bstrEmailBody = "0", [In] bool fAddLinkToPublishedReport = false);
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPublishing([In] bool fEnablePublishing, [In, MarshalAs(UnmanagedType.BStr)] string bstrPublishingDirectory = "0");
        /// <summary>
        /// User name and password cross the boundary as ordinary BSTR strings.
        /// </summary>
        [DispId(0x1f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPublishingCredentials([In] bool fUsePublishingCredentials, [In, MarshalAs(UnmanagedType.BStr)] string UserName = "0", [In, MarshalAs(UnmanagedType.BStr)] string Password = "0");
        /// <summary>
        /// Takes no arguments and returns nothing, so success or failure is reported only through
        /// the COM HRESULT, which the runtime turns into an exception.
        /// </summary>
        [DispId(0x20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
    }
}
