/*
 * Declares COM interop interfaces for configuration objects implemented outside .NET: a single
 * server item, a collection of such items, a read-only set of IP ranges, and a report item. Calls
 * go through dual interfaces, so each call can bind through either the vtable or IDispatch using
 * the fixed DispIds. The item, collection and report interfaces repeat the export, import, save,
 * refresh and change-wait members with the same DispIds, so callers can treat them alike. Only the
 * collection and range-set interfaces add enumeration, through DISPID_NEWENUM.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace FPCLib
{
    /// <summary>
    /// Item interface whose members mirror those of its IFPCPersist base. A ComImport interface
    /// lays out its vtable only from members it declares itself, so the inherited members are
    /// declared again here in slot order. Moving, adding or removing a member shifts every later
    /// slot and misroutes early-bound calls. DefaultMember("Name") makes Name the default member
    /// for late-bound callers.
    /// </summary>
    [ComImport]
    [Guid("3D78941C-C427-415E-B5AD-C8EB19E71660")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [DefaultMember("Name")]
    public interface IFPCRadiusServer : IFPCPersist
    {
        /// <summary>
        /// pDocument is marshaled as a bare IUnknown, so the managed side accepts any COM object
        /// without a type check. An omitted EncryptionPassword or Comment reaches the COM side as
        /// the two-character text "0", not as null or an empty string.
        /// </summary>
        [DispId(106)]
        void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Defaults apply only when arguments are left out: the password is "0", CleanCollections
        /// and fResetRequiredServices are false, and fReloadConfiguration is true.
        /// </summary>
        [DispId(107)]
        void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(119)]
        void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Same parameters and defaults as Import, except that the source is a file name passed as
        /// a BSTR rather than a document object.
        /// </summary>
        [DispId(118)]
        void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(113)]
        bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        /// <summary>
        /// All three outputs carry Optional and DefaultParameterValue, which marks them optional in
        /// the type information for late-bound callers that do not want them.
        /// </summary>
        [DispId(108)]
        void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional] [DefaultParameterValue(0)] out int OptionalData, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);

        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(100)]
        void Refresh();

        /// <summary>
        /// FRestricted hides this member from macro and scripting callers, so only early-bound or
        /// native clients reach it. The handle travels as a 32-bit unsigned value.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void WaitForChanges([In] uint hEvent);

        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CancelWaitForChanges();

        [DispId(115)]
        int GetServiceRestartMask();

        /// <summary>
        /// FHidden keeps this out of object browsers, but the member stays callable through either
        /// binding.
        /// </summary>
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Defaults are given through attributes rather than C# initializers because
        /// pbstrNewItemKey is an out parameter. The defaults match those of Import, and the new key
        /// comes back as a BSTR.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }

    /// <summary>
    /// Collection interface that repeats the same persisted members, then adds indexing,
    /// enumeration, Add, Remove and reordering. FNonExtensible means IDispatch exposes no members
    /// beyond those in the type information. Declaration order fixes the vtable layout here as
    /// well.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [Guid("62FABD02-769A-47B7-9FBA-214F8F955C4D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IFPCRadiusServers : IFPCPersist, IEnumerable
    {
        [DispId(106)]
        void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(107)]
        void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(119)]
        void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(118)]
        void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(113)]
        bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        [DispId(108)]
        void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional] [DefaultParameterValue(0)] out int OptionalData, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);

        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(100)]
        void Refresh();

        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void WaitForChanges([In] uint hEvent);

        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CancelWaitForChanges();

        [DispId(115)]
        int GetServiceRestartMask();

        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int GetDirtyFeatureMask();

        [DispId(117)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// DispId 0 (DISPID_VALUE) makes Item the default member, so late-bound code can index the
        /// collection directly. The key is marshaled as a VARIANT, so the COM side receives
        /// whatever type the caller passes.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCRadiusServer Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// DispId -4 (DISPID_NEWENUM) marks the enumerator. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach run over the collection.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Name is sent as a BSTR, and the result comes back as an interface pointer typed to the
        /// FPCRadiusServer coclass interface.
        /// </summary>
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCRadiusServer Add([MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Like Item, the argument goes as a VARIANT, so the same kinds of key that Item accepts
        /// can be passed here.
        /// </summary>
        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// Unlike Item and Remove, the reordering methods take a plain 32-bit integer rather than a
        /// VARIANT.
        /// </summary>
        [DispId(3)]
        void MoveUp(int Index);

        [DispId(4)]
        void MoveDown(int Index);
    }

    /// <summary>
    /// Read-only lookup interface that does not derive from IFPCPersist, so it has Refresh but no
    /// save, import or export. It omits FNonExtensible, so late-bound callers may find members
    /// beyond those declared here.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [DefaultMember("Item")]
    [Guid("5B5583F1-C0A5-4569-889B-B8F544C9DDE1")]
    public interface IFPCReadOnlyIpRangeSet : IEnumerable
    {
        /// <summary>
        /// The first argument is a VARIANT, and the second defaults to the text "0" when omitted.
        /// The two forms of lookup are told apart only on the COM side.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCReadOnlyIpRangeEntry Item([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrIP_From, [In] [MarshalAs(UnmanagedType.BStr)] string IP_To = "0");

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(100)]
        void Refresh();

        /// <summary>
        /// The address is passed as text in a BSTR, and the managed side does no parsing or
        /// validation before the call.
        /// </summary>
        [DispId(1)]
        bool IsIpInSet([In] [MarshalAs(UnmanagedType.BStr)] string IpStr);

        /// <summary>
        /// Both bounds go as BSTRs, neither has a default, and the method returns only a bool.
        /// </summary>
        [DispId(2)]
        bool IsRangeIntersect([MarshalAs(UnmanagedType.BStr)] string IpFrom, [MarshalAs(UnmanagedType.BStr)] string IpTo);
    }

    /// <summary>
    /// Report item interface with the same persisted members and DispIds as the other items, plus
    /// one HTML output method. DefaultMember("Name") applies to late-bound callers as it does for
    /// the server item.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [Guid("F98A4FBC-A290-408E-9170-FED1CC4DB403")]
    [DefaultMember("Name")]
    public interface IFPCReadyReport : IFPCPersist
    {
        [DispId(106)]
        void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(107)]
        void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(119)]
        void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(118)]
        void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(113)]
        bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        [DispId(108)]
        void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional] [DefaultParameterValue(0)] out int OptionalData, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);

        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(100)]
        void Refresh();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(111)]
        void WaitForChanges([In] uint hEvent);

        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CancelWaitForChanges();

        [DispId(115)]
        int GetServiceRestartMask();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(116)]
        int GetDirtyFeatureMask();

        [DispId(117)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// DispId 6 is outside the 100-119 range used by the shared members. Omitted UserName and
        /// Password reach the COM side as "0", and only bstrDirectory is required.
        /// </summary>
        [DispId(6)]
        void SaveAsHTML([In] [MarshalAs(UnmanagedType.BStr)] string bstrDirectory, [In] [MarshalAs(UnmanagedType.BStr)] string UserName = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Password = "0");
    }
}
