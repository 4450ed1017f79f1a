/*
 * Declares three COM interop interfaces through which managed code calls into unmanaged objects
 * via the runtime's COM wrappers, so there is no managed logic here, only signatures and
 * marshaling rules. All three start with the same thirteen members in the same order, covering
 * document and file export and import, saving, refreshing, change waiting and mask queries. The
 * third adds collection members for adding, removing, indexing and enumerating items. Because each
 * is a ComImport interface, its vtable layout comes from declaration order, so members must not be
 * reordered, inserted or removed.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace FPCLib
{
    /// <summary>
    /// ComImport means the runtime never implements this interface and only binds it to an existing
    /// COM object by this Guid, so the Guid and member order must match the unmanaged definition
    /// exactly.
    /// </summary>
    [Guid("36A69FB1-6527-4EA3-A5EA-5ABCCE5E6C44")]
    [ComImport]
    [DefaultMember("Name")]
    [TypeLibType(0x10C0)]
    public interface IFPCEEEnterpriseNetwork : IFPCPersist
    {
        /// <summary>
        /// Strings cross as BSTRs and pDocument as a raw IUnknown, so any COM object can be passed
        /// without a managed type check. An omitted EncryptionPassword or Comment is sent as the
        /// string "0", not as null or empty.
        /// </summary>
        [DispId(106)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// The defaults used when arguments are omitted, CleanCollections false,
        /// fResetRequiredServices false and fReloadConfiguration true, are repeated on every import
        /// overload and on Save in all three interfaces.
        /// </summary>
        [DispId(107)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(119)]
        void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(118)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(113)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        /// <summary>
        /// All three results come back as out parameters, and the Optional and
        /// DefaultParameterValue attributes record their defaults in metadata for COM-aware
        /// callers.
        /// </summary>
        [DispId(108)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);

        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(100)]
        void Refresh();

        /// <summary>
        /// hEvent is passed as a 32-bit unsigned value, and CancelWaitForChanges below is declared
        /// as its counterpart.
        /// </summary>
        [TypeLibFunc(1)]
        [DispId(111)]
        void WaitForChanges([In] uint hEvent);

        [TypeLibFunc(1)]
        [DispId(112)]
        void CancelWaitForChanges();

        /// <summary>
        /// Both mask methods return a plain int, and its bits are defined by the unmanaged side.
        /// </summary>
        [DispId(115)]
        int GetServiceRestartMask();

        [TypeLibFunc(0x40)]
        [DispId(116)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Defaults are written as attributes here instead of "= value" because C# does not allow
        /// an optional parameter written with "= value" to come before the required out parameter
        /// pbstrNewItemKey.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc(0x40)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
    }

    /// <summary>
    /// Its member list matches IFPCEEEnterpriseNetwork slot for slot, and only the TypeLibType flag
    /// value differs.
    /// </summary>
    [Guid("77798AAE-6D48-455D-9AE6-825F8C0EF609")]
    [ComImport]
    [DefaultMember("Name")]
    [TypeLibType(0x1040)]
    public interface IFPCEEEnterprise : IFPCPersist
    {
        /// <summary>
        /// DispIds are not in declaration order, so late-bound callers rely on these ids while
        /// early-bound callers rely on the slot position, and both must stay as declared.
        /// </summary>
        [DispId(106)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(107)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(119)]
        void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(118)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(113)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        [DispId(108)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);

        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(100)]
        void Refresh();

        [TypeLibFunc(1)]
        [DispId(111)]
        void WaitForChanges([In] uint hEvent);

        [TypeLibFunc(1)]
        [DispId(112)]
        void CancelWaitForChanges();

        [DispId(115)]
        int GetServiceRestartMask();

        [TypeLibFunc(0x40)]
        [DispId(116)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// The same ordering constraint on the out parameter applies here, which is why the
        /// defaults again use attributes.
        /// </summary>
        [TypeLibFunc(0x40)]
        [DispId(117)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
    }

    /// <summary>
    /// DefaultMember("Item") pairs with the DispId 0 member below, letting late-bound and
    /// indexer-style callers reach Item without naming it. Inheriting IEnumerable lets C# foreach
    /// work over the collection through GetEnumerator.
    /// </summary>
    [TypeLibType(0x10C0)]
    [Guid("067F212E-B6A7-49E4-82BC-C7A4EB2CB984")]
    [DefaultMember("Item")]
    [ComImport]
    public interface IFPCEEDomainMappings : IFPCPersist, IEnumerable
    {
        /// <summary>
        /// The first thirteen members repeat the shared list in the same order, and the collection
        /// members follow them, so they occupy the later vtable slots.
        /// </summary>
        [DispId(106)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(107)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(119)]
        void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(118)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(113)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        [DispId(108)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);

        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(100)]
        void Refresh();

        [TypeLibFunc(1)]
        [DispId(111)]
        void WaitForChanges([In] uint hEvent);

        [TypeLibFunc(1)]
        [DispId(112)]
        void CancelWaitForChanges();

        [DispId(115)]
        int GetServiceRestartMask();

        [TypeLibFunc(0x40)]
        [DispId(116)]
        int GetDirtyFeatureMask();

        [DispId(117)]
        [TypeLibFunc(0x40)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);

        /// <summary>
        /// The result is marshaled as a COM interface pointer and surfaces as an FPCDomainMapping
        /// wrapper. The Name string crosses as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(102)]
        FPCDomainMapping Add([MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the caller's
        /// value is passed in whatever variant form its runtime type maps to, and the COM side
        /// decides how to interpret it.
        /// </summary>
        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// DispId 0 is the COM default value member, so this is the collection's indexer for
        /// late-bound clients. Its VARIANT argument is marshaled the same way as in Remove.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        FPCDomainMapping Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the returned
        /// COM IEnumVARIANT so managed code receives a System.Collections.IEnumerator, whose items
        /// come back as object and must be cast by the caller.
        /// </summary>
        [return: MarshalAs(
            UnmanagedType.CustomMarshaler, 
            MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
    }
}
