/*
 * Declares managed views of COM interfaces for client configuration: a settings-section
 * collection, certificate collections, auto-script and backup-route settings, and a client
 * configuration object with document import and export. No member has a managed body; each is
 * marked InternalCall with the Runtime code type, so every call goes to the underlying COM object,
 * identified by the DispId on the member. All eight interfaces declare Refresh under DispId 100,
 * and all six that declare Save use DispId 101 (0x65) and the same two flags. The collections
 * expose Item as the default member and a DispId -4 enumerator that a custom marshaler turns into
 * an IEnumerator for foreach.
 */
namespace FPCLib
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Combines a keyed section collection with the document members that IFPCClientConfig also
    /// declares, under the same DispIds. IFPCClientConfig writes them in hex, so for example 0x6a
    /// there is 106 here and 0x75 is 117. DefaultMember("Item") lets languages that honour default
    /// members index the object directly, which routes to Item under DispId 0.
    /// </summary>
    [ComImport, TypeLibType(0x10C0), DefaultMember("Item"), Guid("D1E3C584-E0C5-4016-AF3D-9B8786EA5887")]
    public interface IFPCClientConfigSettings : IEnumerable, IFPCPersist
    {
        /// <summary>
        /// pDocument is a COM object passed as a raw IUnknown pointer. Both optional strings
        /// default to the literal one-character text "0", not to null, so a caller that omits
        /// EncryptionPassword or Comment sends that value to the COM object.
        /// </summary>
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// Reads from pDocument. The flags default to CleanCollections false,
        /// fResetRequiredServices false and fReloadConfiguration true; the last two match the
        /// defaults of Save.
        /// </summary>
        [DispId(107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// Takes the same arguments as Export, except that the target is a file name marshaled as a
        /// BSTR instead of a document object.
        /// </summary>
        [DispId(119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// Takes the same optional password and flags, with the same defaults, as Import. DispId
        /// 118 is one below ExportToFile's 119 even though it is declared after it.
        /// </summary>
        [DispId(118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// The COM object returns a bool for pDocument. bValidateSchema defaults to false, so the
        /// second argument must be passed to ask for schema validation.
        /// </summary>
        [DispId(113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
        /// <summary>
        /// The COM object fills all three out values from pDocument. ItemType and Comment come back
        /// as BSTRs converted to managed strings.
        /// </summary>
        [DispId(108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// fResetRequiredServices defaults to false and fReloadConfiguration to true. Every Save in
        /// this file uses this pair with these defaults.
        /// </summary>
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        /// <summary>
        /// hEvent is a 32-bit unsigned value, so a handle held as IntPtr must be converted to uint
        /// before the call. CancelWaitForChanges takes no argument, so it cannot name which wait it
        /// ends.
        /// </summary>
        [TypeLibFunc(1), DispId(111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WaitForChanges([In] uint hEvent);
        [DispId(112), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelWaitForChanges();
        /// <summary>
        /// The mask comes back as a plain int. No bit of it is interpreted by this code.
        /// </summary>
        [DispId(115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetServiceRestartMask();
        [DispId(116), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Takes Import's arguments in the same order and with the same defaults, then adds
        /// pbstrNewItemKey, an out BSTR written by the COM object. Its DispId 0x75 is 117, one
        /// above the decimal 116 used just before.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
        /// <summary>
        /// v is marshaled as a VARIANT (UnmanagedType.Struct), so an int, a string or any value
        /// with a VARIANT form can be passed. Which section it selects is decided by the COM
        /// object, and the result arrives as an interface pointer typed FPCClientSettingsSection.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCClientSettingsSection Item([MarshalAs(UnmanagedType.Struct), In] object v);
        /// <summary>
        /// DispId -4 is the standard COM new-enum member. EnumeratorToEnumVariantMarshaler wraps
        /// the returned IEnumVARIANT as an IEnumerator, which is what lets foreach work. The new
        /// modifier hides IEnumerable.GetEnumerator, so this declaration is the one bound to the
        /// COM object.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Returns an FPCClientSettingsSection interface for the name passed in bstrSection, so the
        /// caller can act on that section without a separate Item lookup.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCClientSettingsSection AddSection([In, MarshalAs(UnmanagedType.BStr)] string bstrSection);
        /// <summary>
        /// Takes the same VARIANT-marshaled selector as Item, so any key form accepted there can be
        /// passed here as well.
        /// </summary>
        [DispId(103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object v);
    }

    /// <summary>
    /// Unlike the settings collection, Item is indexed by int only, and no Count, add or remove
    /// member is declared. Through this interface, counting means enumerating.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("5680AF42-605F-4A39-8DFA-6E43FD8F581A"), DefaultMember("Item")]
    public interface IFPCCertificates : IEnumerable
    {
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCCertificate Item(int Index);
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Extends IFPCCertificates and redeclares Refresh, Item and GetEnumerator with the same
    /// DispIds (100, 0 and -4) beside the new Count, so each is callable through this interface
    /// alone.
    /// </summary>
    [ComImport, Guid("7C379D22-9592-45B8-9C99-8349D92386B9"), DefaultMember("Item"), TypeLibType(0x10C0)]
    public interface IFPCCertificates2 : IFPCCertificates, IEnumerable
    {
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        /// <summary>
        /// DispId 0x68 is 104. Only a getter is declared, so Count cannot be assigned from managed
        /// code.
        /// </summary>
        [DispId(0x68)]
        int Count
        {
            [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCCertificate Item(int Index);
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Adds five properties with DispIds 1 to 5 to IFPCClientAutoScript. It redeclares that
    /// interface's Refresh and Save with the same DispIds, 100 and 0x65 (101).
    /// </summary>
    [Guid("CA8EE73F-4F45-4B33-A699-81C9C268ACFD"), ComImport, TypeLibType(0x10C0)]
    public interface IFPCClientAutoScript2 : IFPCClientAutoScript
    {
        /// <summary>
        /// The three object-valued properties have getters only, so changes go through the returned
        /// objects. BypassLocalServers and IncludeLDT are the only properties here with setters.
        /// </summary>
        [DispId(1)]
        FPCPublicNames DirectAddressDestinations
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(2)]
        FPCIpRangeSet DirectIPDestinations
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(3)]
        FPCClientBackupRoute BackupRoute
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(4)]
        bool BypassLocalServers
        {
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The setter shares DispId 4 with the getter. The COM object tells the two apart by
            // the kind of call, not by a separate number.
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(5)]
        bool IncludeLDT
        {
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        /// <summary>
        /// Uses the same flags and defaults as every other Save in this file, so a two-argument
        /// call is needed to change either default.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
    }

    /// <summary>
    /// Declares only Refresh and Save; the data properties are on IFPCClientAutoScript2. Their
    /// DispIds match the redeclarations there.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("26DB0E07-775F-46A4-AEB7-D020A98A7498")]
    public interface IFPCClientAutoScript
    {
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
    }

    /// <summary>
    /// Declares only the shared Refresh and Save pair, under DispIds 100 and 0x65 (101).
    /// </summary>
    [ComImport, Guid("676D3396-07F4-4E56-A761-7444697FE1F8"), TypeLibType(0x10C0)]
    public interface IFPCClientBackupRoute
    {
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
    }

    /// <summary>
    /// Declares the document members of IFPCClientConfigSettings with the same DispIds written in
    /// hex, without the Item, GetEnumerator, AddSection and Remove collection members. A change to
    /// a DispId in one list must be mirrored in the other, because the numbers are what IDispatch
    /// calls resolve by.
    /// </summary>
    [Guid("7B501D43-7672-4394-8E63-B4A011B6EBBA"), TypeLibType(0x10C0), ComImport]
    public interface IFPCClientConfig : IFPCPersist
    {
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
        /// <summary>
        /// The three out values match LoadDocProperties on IFPCClientConfigSettings. Only the order
        /// of the attributes on Comment differs, which does not change marshaling.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, Out, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string Comment);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        /// <summary>
        /// Uses the same 32-bit uint handle parameter as the settings interface, under DispId 0x6f
        /// (111).
        /// </summary>
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
        void WaitForChanges([In] uint hEvent);
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)]
        int GetServiceRestartMask();
        [TypeLibFunc(0x40), DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Same signature and defaults as ImportAsNew on IFPCClientConfigSettings. The attributes
        /// are listed in a different order, which does not change marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75), TypeLibFunc(0x40)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration, [Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string pbstrNewItemKey);
    }

    /// <summary>
    /// Declares RemoveValue by name plus the shared Refresh and Save pair. No member for reading or
    /// writing a value is declared on this interface.
    /// </summary>
    [ComImport, Guid("33E85CEE-1F29-40DD-8098-F28F22403862"), TypeLibType(0x10C0)]
    public interface IFPCClientSettingsSection
    {
        /// <summary>
        /// Name is marshaled as a BSTR. What happens when no value of that name exists is decided
        /// by the COM object.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [DefaultParameterValue(true), In, Optional] bool fReloadConfiguration);
    }
}
