/*
 * Declares managed views of native COM interfaces for content type sets, their collection,
 * credentials and cross-array settings, so .NET code can call those objects directly. No method
 * has a managed body. Each one is an InternalCall with runtime code type, and the interop layer
 * turns it into a vtable or IDispatch call using the interface GUID, the declared member order and
 * the DispIds. Strings cross as BSTRs, arguments marked Struct cross as VARIANTs, and failing
 * HRESULTs surface as exceptions. Several interfaces repeat the same persistence members, such as
 * Save, Refresh, Import and Export, under matching DispIds.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace FPCLib
{
    /// <summary>
    /// The GUID is what QueryInterface looks up. The dual flags let callers reach members either
    /// through the vtable or through IDispatch by DispId. The runtime builds the vtable only from
    /// the members declared in this interface, in their declared order, so this sequence must match
    /// the native layout. Moving or dropping a member shifts every later slot and makes early-bound
    /// calls hit the wrong native method.
    /// </summary>
    [Guid("B05553C2-0322-4C17-833D-11168991C62B")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Name")]
    public interface IFPCContentTypeSet2 : IFPCContentTypeSet
    {
        /// <summary>
        /// Writes into pDocument, which is marshalled as a raw IUnknown pointer rather than a
        /// VARIANT. OptionalData is passed through unchanged. EncryptionPassword and Comment are
        /// optional BSTRs; when a caller omits them, the declared default is the string "0", not
        /// null.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("0")][Optional] string Comment);

        /// <summary>
        /// Reads from pDocument. If only the first two arguments are given, the trailing flags take
        /// their declared defaults: CleanCollections false, fResetRequiredServices false and
        /// fReloadConfiguration true.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("0")][Optional] string EncryptionPassword, [In][DefaultParameterValue(false)][Optional] bool CleanCollections, [In][DefaultParameterValue(false)][Optional] bool fResetRequiredServices, [In][DefaultParameterValue(true)][Optional] bool fReloadConfiguration);

        /// <summary>
        /// Takes the same arguments and defaults as Export, except that the target is a file path
        /// sent as a BSTR. Its DispId is 119, one above ImportFromFile's 118, even though it is
        /// declared first. Late-bound callers go by the DispId, while early-bound callers go by
        /// declaration position.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("0")][Optional] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("0")][Optional] string Comment);

        /// <summary>
        /// File-path counterpart of Import, with the same three boolean defaults (false, false,
        /// true).
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("0")][Optional] string EncryptionPassword, [In][DefaultParameterValue(false)][Optional] bool CleanCollections, [In][DefaultParameterValue(false)][Optional] bool fResetRequiredServices, [In][DefaultParameterValue(true)][Optional] bool fReloadConfiguration);

        /// <summary>
        /// The bool result is the method's retval and, for a COM interface method, is marshalled as
        /// a VARIANT_BOOL. bValidateSchema is false when omitted.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In][DefaultParameterValue(false)][Optional] bool bValidateSchema);

        /// <summary>
        /// Returns data only through its three out parameters, which the native side fills from
        /// pDocument: ItemType and Comment as BSTRs and OptionalData as an int.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out][MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("0")][Optional] out string ItemType, [Out][DefaultParameterValue(0)][Optional] out int OptionalData, [Out][MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("0")][Optional] out string Comment);

        /// <summary>
        /// Both flags are optional, defaulting to fResetRequiredServices false and
        /// fReloadConfiguration true, the same as in Import.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In][DefaultParameterValue(false)][Optional] bool fResetRequiredServices, [In][DefaultParameterValue(true)][Optional] bool fReloadConfiguration);

        /// <summary>
        /// Takes no arguments. DispId 100 is used by every Refresh in this file, so a late-bound
        /// caller can invoke it by the same id on any of these interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(100)]
        void Refresh();

        /// <summary>
        /// Read-only BSTR property; only a getter is declared, so C# code cannot assign it.
        /// </summary>
        [DispId(114)]
        string PersistentName
        {
            [DispId(114)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only property whose getter returns an FPCVendorParametersSets interface pointer,
        /// marshalled as an interface rather than a VARIANT.
        /// </summary>
        [DispId(105)]
        FPCVendorParametersSets VendorParametersSets
        {
            [DispId(105)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// hEvent is passed as a 32-bit unsigned integer. FRestricted keeps this member from macro
        /// and scripting clients, but .NET code calling through this interface can still reach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void WaitForChanges([In] uint hEvent);

        /// <summary>
        /// Also restricted, and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(112)]
        void CancelWaitForChanges();

        /// <summary>
        /// Returns an int mask from the native side; this interface does not define what its bits
        /// mean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(115)]
        int GetServiceRestartMask();

        /// <summary>
        /// FHidden only hides the member from type library browsers; it stays callable through this
        /// declaration.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(116)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Takes the same arguments and defaults as Import, plus a trailing out BSTR,
        /// pbstrNewItemKey, through which the native side returns a key string.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("0")][Optional] string EncryptionPassword, [In][DefaultParameterValue(false)][Optional] bool CleanCollections, [In][DefaultParameterValue(false)][Optional] bool fResetRequiredServices, [In][DefaultParameterValue(true)][Optional] bool fReloadConfiguration, [Out][MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("0")][Optional] out string pbstrNewItemKey);

        /// <summary>
        /// DispId 0 is the value member, which agrees with DefaultMember("Name") on this interface.
        /// Late-bound access to the object's default value therefore reads or writes Name.
        /// </summary>
        [DispId(0)]
        string Name
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write BSTR property at DispId 1; the getter and setter share the id.
        /// </summary>
        [DispId(1)]
        string Description
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Here Item has DispId 2 and returns a BSTR, whereas in the collection interfaces below
        /// Item has DispId 0 and returns an interface. The argument v is marshalled as a VARIANT,
        /// so it can be any value the interop layer can convert, such as an int or a string.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the native
        /// IEnumVARIANT in a managed IEnumerator, which is what lets foreach walk the elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns nothing, unlike the collection Add below, which hands back the new
        /// FPCContentTypeSet.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Add([MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The element to remove is given as a VARIANT.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// Read-only int at DispId 104.
        /// </summary>
        [DispId(104)]
        int Count
        {
            [DispId(104)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Takes no arguments; DispId 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void RemoveAll();
    }

    /// <summary>
    /// Collection interface whose default member is Item at DispId 0, so late-bound indexing
    /// resolves to Item. Although it lists IFPCPersist and IEnumerable as bases, its vtable still
    /// comes only from the members declared here. That is why the persistence members are written
    /// out again, and their order must be kept.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("EC8D16A5-FB1B-464A-A72E-50D1CBA4FA0E")]
    [DefaultMember("Item")]
    [ComImport]
    public interface IFPCContentTypeSets : IFPCPersist, System.Collections.IEnumerable
    {
        /// <summary>
        /// Same signature and DispId as Export on IFPCContentTypeSet2. The different order of the
        /// parameter attributes has no effect on marshalling.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("0")][Optional] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string Comment);
        
        /// <summary>
        /// The boolean flags default to false, false and true, as on the set interface.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][DefaultParameterValue(false)][Optional] bool CleanCollections, [In][DefaultParameterValue(false)][Optional] bool fResetRequiredServices, [In][DefaultParameterValue(true)][Optional] bool fReloadConfiguration);

        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("0")][Optional] string EncryptionPassword, [In][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)][Optional] string Comment);
        
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("0")][Optional] string EncryptionPassword, [In][DefaultParameterValue(false)][Optional] bool CleanCollections, [In][DefaultParameterValue(false)][Optional] bool fResetRequiredServices, [In][DefaultParameterValue(true)][Optional] bool fReloadConfiguration);

        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [DefaultParameterValue(false)][Optional][In] bool bValidateSchema);

        /// <summary>
        /// The outputs come back only through the three out parameters, as on IFPCContentTypeSet2.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out][DefaultParameterValue("0")][Optional][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out][DefaultParameterValue(0)][Optional] out int OptionalData, [DefaultParameterValue("0")][Optional][Out][MarshalAs(UnmanagedType.BStr)] out string Comment);

        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In][DefaultParameterValue(false)][Optional] bool fResetRequiredServices, [In][DefaultParameterValue(true)][Optional] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(100)]
        void Refresh();

        /// <summary>
        /// Restricted like its counterpart above, with the handle passed as a uint.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WaitForChanges([In] uint hEvent);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(112)]
        void CancelWaitForChanges();

        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetServiceRestartMask();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Hidden. Adds the out BSTR pbstrNewItemKey after Import's arguments.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")][In] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [DefaultParameterValue(true)][Optional][In] bool fReloadConfiguration, [DefaultParameterValue("0")][Optional][Out][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// Returns the matching element as an FPCContentTypeSet interface pointer. The lookup value
        /// v crosses as a VARIANT.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCContentTypeSet Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// Adapts IEnumVARIANT to IEnumerator, so foreach over the collection yields the elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Sends Name as a BSTR and returns the FPCContentTypeSet the native side produced for it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        FPCContentTypeSet Add([MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The element to remove is given as a VARIANT, just like Item's argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }

    /// <summary>
    /// Exposes only Save and Refresh at DispIds 101 and 100.
    /// </summary>
    [Guid("7970AF8E-33C0-4D07-A4CD-551DB4DA1AD8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IFPCCredentials
    {
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In][DefaultParameterValue(false)][Optional] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Refresh();
    }

    /// <summary>
    /// Declared IUnknown-only, so it has no IDispatch slots and cannot be late-bound. Its single
    /// method takes the first slot after IUnknown, and callers reach it by casting an object that
    /// implements it.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("1EF94A2A-A479-41C2-9D20-A167764554F2")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IFPCCredentialsInternal
    {
        /// <summary>
        /// Takes no arguments and returns a BSTR, which the interop layer converts into a managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetClearTextPassword();
    }

    /// <summary>
    /// Hidden dual interface whose only declared member is Refresh at DispId 100.
    /// </summary>
    [DefaultMember("Name")]
    [Guid("D286CE25-99FA-4640-B199-916651859942")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IFPCCrossArray
    {
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Refresh();
    }

    /// <summary>
    /// Hidden dual interface whose only declared member is Refresh at DispId 100.
    /// </summary>
    [DefaultMember("Name")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("F85B2764-5267-4E55-B2CD-5F4FB29BD94D")]
    [ComImport]
    public interface IFPCCrossArrayImplicitMapping
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(100)]
        void Refresh();
    }

    /// <summary>
    /// Hidden enumerable collection. Item at DispId 0 returns FPCCrossArrayImplicitMapping
    /// elements, and GetEnumerator supports foreach.
    /// </summary>
    [DefaultMember("Item")]
    [ComImport]
    [Guid("CCC3346E-EF67-498E-81E6-D5F7CD6382DD")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCCrossArrayImplicitMappings : System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(100)]
        void Refresh();

        /// <summary>
        /// Lookup value v crosses as a VARIANT; the result is marshalled as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        FPCCrossArrayImplicitMapping Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// DISPID_NEWENUM enumerator, adapted from IEnumVARIANT by the custom marshaler.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Hidden enumerable collection whose Item at DispId 0 returns FPCCrossArray elements.
    /// </summary>
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("A96526BF-FDDB-4941-8E16-44900E1FB751")]
    [ComImport]
    public interface IFPCCrossArraySettings : System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(100)]
        void Refresh();

        /// <summary>
        /// Lookup value v crosses as a VARIANT, and the element comes back as an FPCCrossArray
        /// interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        FPCCrossArray Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// Same DISPID_NEWENUM adaptation as the other collections in this file, so foreach over
        /// the settings works.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
