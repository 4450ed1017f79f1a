/*
 * Exposes a COM class that holds a collection of delegated administrator entries to .NET code,
 * with no managed logic of its own. Every member is extern with InternalCall, so each call passes
 * through runtime COM interop to the object behind the Guid, with strings marshaled as BSTR, index
 * arguments as VARIANT and documents as raw IUnknown. Most operations appear twice, as public
 * virtual methods and as explicit IFPCEEDelegatedAdmins members. Enumeration is bridged from
 * IEnumVARIANT to IEnumerator so that foreach works through IEnumerable.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    /// <summary>
    /// ComImport with this Guid makes `new` create the COM object by its class id instead of
    /// running a constructor. ClassInterfaceType.None means no class interface is generated, so
    /// callers reach members only through the implemented interfaces. ComSourceInterfaces names the
    /// outgoing event interface, whose events are surfaced by IFPCPersistSink_Event.
    /// DefaultMember("Item") lets late-bound callers index the object directly.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E34F3FA4-F1F1-43B7-ABC8-57627F94BD2B")]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [DefaultMember("Item")]
    [ComImport]
    public class FPCDelegatedAdminsClass : global::FPCLib.IFPCDelegatedAdmins, global::FPCLib.FPCDelegatedAdmins, global::FPCLib.IFPCPersistSink_Event, global::FPCLib.IFPCEEDelegatedAdmins, IEnumerable
    {
        /// <summary>
        /// The key of the item the import creates comes back through pbstrNewItemKey. TypeLibFunc
        /// flag 64 marks the member hidden in the type library. Arguments the caller leaves out are
        /// supplied at the call site from the declared defaults, so COM always receives concrete
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(117)]
        public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// The integer is returned exactly as the COM object produces it, and nothing in this
        /// wrapper interprets its bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern int GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(116)]
        public virtual extern int GetDirtyFeatureMask();

        /// <summary>
        /// TypeLibFunc flag 1 marks the member restricted, which hides it from macro-language
        /// callers, but C# can still call it. It is the counterpart of WaitForChanges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(112)]
        public virtual extern void CancelWaitForChanges();

        /// <summary>
        /// Unlike Import, this overload takes a file name instead of a document object. Omitted
        /// arguments are filled with the declared defaults: "0" for the password and false, false,
        /// true for the three flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// The COM result is returned as a bool. If bValidateSchema is omitted, false is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");

        /// <summary>
        /// IndexOrAccount is marshaled as a VARIANT, so a boxed int or a string both pass
        /// unchanged, and the COM side decides how to match it. Role defaults to the text "0" when
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object IndexOrAccount, [MarshalAs(UnmanagedType.BStr), In] string Role = "0");

        /// <summary>
        /// The handle is passed as a 32-bit unsigned value. Restricted like CancelWaitForChanges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(111)]
        public virtual extern void WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. Its lifetime
        /// follows the usual COM reference rules for that wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCDelegatedAdmin Add([MarshalAs(UnmanagedType.BStr), In] string Account, [MarshalAs(UnmanagedType.BStr), In] string Role);

        /// <summary>
        /// Takes no arguments. Any effect is carried out entirely inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void RemoveAll();

        /// <summary>
        /// DispId 0 makes this the default dispatch member, which matches DefaultMember("Item") on
        /// the class. Lookup uses the same VARIANT index-or-account convention as Remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCDelegatedAdmin Item([MarshalAs(UnmanagedType.Struct), In] object IndexOrAccount, [MarshalAs(UnmanagedType.BStr), In] string Role = "0");

        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, and this method also satisfies IEnumerable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Both flags go to the COM object as given. If omitted, false and true are passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// The document is passed as raw IUnknown, so the managed signature accepts any COM object
        /// and leaves type checking to the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// All three results come back only through out parameters. The method itself returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string Comment);

        /// <summary>
        /// Explicit implementations from here on are reached only through an IFPCEEDelegatedAdmins
        /// reference. They repeat the public signatures, so either route calls the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void FPCLib.IFPCEEDelegatedAdmins.ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void FPCLib.IFPCEEDelegatedAdmins.ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool FPCLib.IFPCEEDelegatedAdmins.CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void FPCLib.IFPCEEDelegatedAdmins.Refresh();

        /// <summary>
        /// This getter has no public counterpart in this class and is reachable only through the
        /// interface.
        /// </summary>
        extern string FPCLib.IFPCEEDelegatedAdmins.PersistentName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The collection is returned as an interface pointer and exists only on the explicit
        /// interface.
        /// </summary>
        extern FPCVendorParametersSets FPCLib.IFPCEEDelegatedAdmins.VendorParametersSets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        extern void FPCLib.IFPCEEDelegatedAdmins.WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        extern void FPCLib.IFPCEEDelegatedAdmins.CancelWaitForChanges();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int FPCLib.IFPCEEDelegatedAdmins.GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        extern int FPCLib.IFPCEEDelegatedAdmins.GetDirtyFeatureMask();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        extern void FPCLib.IFPCEEDelegatedAdmins.ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern FPCDelegatedAdmin FPCLib.IFPCEEDelegatedAdmins.Item([MarshalAs(UnmanagedType.Struct), In] object IndexOrAccount, [MarshalAs(UnmanagedType.BStr), In] string Role = "0");

        /// <summary>
        /// The element count is available here only through the interface, not as a public member
        /// of this class.
        /// </summary>
        extern int FPCLib.IFPCEEDelegatedAdmins.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Uses the same IEnumVARIANT-to-IEnumerator bridge as the public GetEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator FPCLib.IFPCEEDelegatedAdmins.GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern FPCDelegatedAdmin FPCLib.IFPCEEDelegatedAdmins.Add([MarshalAs(UnmanagedType.BStr), In] string Account, [MarshalAs(UnmanagedType.BStr), In] string Role);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void FPCLib.IFPCEEDelegatedAdmins.Remove([MarshalAs(UnmanagedType.Struct), In] object IndexOrAccount, [MarshalAs(UnmanagedType.BStr), In] string Role = "0");

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void FPCLib.IFPCEEDelegatedAdmins.RemoveAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void FPCLib.IFPCEEDelegatedAdmins.Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void FPCLib.IFPCEEDelegatedAdmins.Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void FPCLib.IFPCEEDelegatedAdmins.LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string Comment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void FPCLib.IFPCEEDelegatedAdmins.Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");

        /// <summary>
        /// Like Add, but it passes an extra integer to the COM side. It has no explicit
        /// IFPCEEDelegatedAdmins counterpart in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCDelegatedAdmin AddWithType([MarshalAs(UnmanagedType.BStr), In] string Account, [MarshalAs(UnmanagedType.BStr), In] string Role, [In] int DelegatedAdminType);
    }
}
