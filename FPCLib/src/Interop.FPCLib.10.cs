/*
 * Wraps a COM object that holds a collection whose items are read back as strings. It also handles
 * saving, refreshing, and importing or exporting that collection to a document object or an XML
 * file. Because of CoClassAttribute, `new FPCContentTypeSet()` in C# constructs
 * FPCContentTypeSetClass, a ComImport class whose extern members have no managed body; the runtime
 * creates the COM object registered under the class GUID and forwards every call to it. Most
 * operations appear twice: once as public virtual methods tagged with dispatch ids, and once as
 * explicit IFPCContentTypeSet2 implementations reached only through that interface. All state
 * lives in the COM object; the wrapper keeps none of its own.
 */
namespace FPCLib
{
    
    
    /// <summary>
    /// Interface FPCContentTypeSet
    /// </summary>
    [global::System.Reflection.DefaultMemberAttribute("Name")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(FPCContentTypeSetClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("B79B86B7-0B14-46C5-BF4F-C76A63E28582")]
    public interface FPCContentTypeSet : IFPCContentTypeSet, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// Class FPCContentTypeSetClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("FPCLib.IFPCPersistSink\0\0")]
    [global::System.Reflection.DefaultMemberAttribute("Name")]
    [global::System.Runtime.InteropServices.GuidAttribute("B79B86B7-0B14-46C5-BF4F-C76A63E28582")]
    public class FPCContentTypeSetClass : IFPCContentTypeSet, FPCContentTypeSet, IFPCPersistSink_Event, IFPCContentTypeSet2, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// pDocument is marshaled as a raw IUnknown pointer, so the managed side accepts any object
        /// without a type check, and a wrong kind of object only fails inside the COM call.
        /// EncryptionPassword and Comment travel as BSTRs; leaving them out passes the literal
        /// one-character string "0", not null and not an empty string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void Export(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument,
            [global::System.Runtime.InteropServices.InAttribute] int OptionalData,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0",
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Uses the same document and password marshaling as Export, plus three flags. A call
        /// Import(doc, 0) sends EncryptionPassword "0", CleanCollections false,
        /// fResetRequiredServices false and fReloadConfiguration true. On a ComImport method a bool
        /// is marshaled by default as a VARIANT_BOOL rather than a 4-byte BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern void Import(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument,
            [global::System.Runtime.InteropServices.InAttribute] int OptionalData,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0",
            [global::System.Runtime.InteropServices.InAttribute] bool CleanCollections = false,
            [global::System.Runtime.InteropServices.InAttribute] bool fResetRequiredServices = false,
            [global::System.Runtime.InteropServices.InAttribute] bool fReloadConfiguration = true);

        /// <summary>
        /// Takes a file name string in place of a document object, marshaled as a BSTR and passed
        /// through unchanged; the managed side neither checks nor resolves the path. OptionalData
        /// and the "0" defaults for EncryptionPassword and Comment match Export exactly, so
        /// switching between the two keeps positional arguments aligned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(119)]
        public virtual extern void ExportToFile(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName,
            [global::System.Runtime.InteropServices.InAttribute] int OptionalData,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0",
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// The file-name counterpart of Import. Its three flags have the same order and the same
        /// defaults (false, false, true), so a positional call written for Import ports here by
        /// replacing only the first argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(118)]
        public virtual extern void ImportFromFile(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName,
            [global::System.Runtime.InteropServices.InAttribute] int OptionalData,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0",
            [global::System.Runtime.InteropServices.InAttribute] bool CleanCollections = false,
            [global::System.Runtime.InteropServices.InAttribute] bool fResetRequiredServices = false,
            [global::System.Runtime.InteropServices.InAttribute] bool fReloadConfiguration = true);

        /// <summary>
        /// Returns the COM result converted from a VARIANT_BOOL to a C# bool. pDocument is
        /// marshaled as an untyped IUnknown, just as in Import, and bValidateSchema defaults to
        /// false when omitted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(113)]
        public virtual extern bool CanImport(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument,
            [global::System.Runtime.InteropServices.InAttribute] bool bValidateSchema = false);

        /// <summary>
        /// ItemType, OptionalData and Comment are out parameters filled by the native call. The
        /// OptionalAttribute and DefaultParameterValueAttribute entries ("0", 0, "0") only record
        /// type-library defaults in metadata; the values the caller actually receives come back
        /// from the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        public virtual extern void LoadDocProperties(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument,
            [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType,
            [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int OptionalData,
            [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// The two flags have the same names, order and defaults (false, then true) as the last two
        /// flags of Import and ImportFromFile. Save() with no arguments therefore sends
        /// fResetRequiredServices false and fReloadConfiguration true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern void Save(
            [global::System.Runtime.InteropServices.InAttribute] bool fResetRequiredServices = false,
            [global::System.Runtime.InteropServices.InAttribute] bool fReloadConfiguration = true);

        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect happens inside the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual extern void Refresh();

        /// <summary>
        /// hEvent crosses as a 32-bit unsigned value. TypeLibFuncFlags.FRestricted marks the method
        /// as restricted in the type library, which keeps late-bound scripting clients from calling
        /// it, while C# code compiled against this declaration can still call it directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispIdAttribute(111)]
        public virtual extern void WaitForChanges([global::System.Runtime.InteropServices.InAttribute] uint hEvent);

        /// <summary>
        /// Takes no argument and carries the same restricted type-library flag as WaitForChanges,
        /// so it too is callable only through early binding.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(112)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();

        /// <summary>
        /// Returns the COM value unchanged as a signed 32-bit int. A mask with its top bit set
        /// therefore reads as negative here, so test bits with &amp; rather than with ordering
        /// comparisons such as &gt; 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(115)]
        public virtual extern int GetServiceRestartMask();

        /// <summary>
        /// FHidden hides this member from object browsers but does not block calls. The result
        /// follows the same signed-int rule as GetServiceRestartMask: a top-bit flag shows up as a
        /// negative number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(116)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();

        /// <summary>
        /// Takes the same inputs as Import, with defaults declared through OptionalAttribute and
        /// DefaultParameterValueAttribute instead of C# default syntax; C# treats both forms as
        /// optional parameters with values "0", false, false and true. It adds pbstrNewItemKey, a
        /// BSTR out parameter filled by the native call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(117)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument,
            [global::System.Runtime.InteropServices.InAttribute] int OptionalData,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration,
            [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// v is marshaled as a VARIANT (UnmanagedType.Struct on an object), so an int, a string or
        /// any other variant-compatible value can be passed. Which kinds the native side accepts is
        /// decided there. The result comes back as a BSTR converted to a string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Item([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object v);

        /// <summary>
        /// Dispatch id -4 is the standard DISPID_NEWENUM. The EnumeratorToEnumVariantMarshaler
        /// wraps the returned COM IEnumVARIANT as an IEnumerator, so foreach over a class-typed
        /// variable works. Each element arrives as an object converted from a VARIANT. Being
        /// public, it also satisfies the IEnumerable interface listed on the class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Takes only the name as a BSTR and returns nothing, so the caller receives no key or
        /// handle for the new entry; reading entries back goes through Item or the enumerator.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        public virtual extern void Add([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// v is marshaled as a VARIANT exactly like the argument of Item, so the same managed value
        /// that selects an entry in Item can be passed here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object v);

        /// <summary>
        /// Carries dispatch id 4, takes no arguments, and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void RemoveAll();

        /// <summary>
        /// An explicit IFPCContentTypeSet2 implementation, reachable only through a reference of
        /// that interface type and declared without a DispId. The default values written here are
        /// never applied by C# callers, because a call through the interface takes its defaults
        /// from the interface declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCContentTypeSet2.Export(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument,
            [global::System.Runtime.InteropServices.InAttribute] int OptionalData,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0",
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Explicit IFPCContentTypeSet2 form of Import, with the same marshaling: IUnknown
        /// document, BSTR password, and VARIANT_BOOL flags. As with every explicit member here, the
        /// defaults shown are not the ones a caller gets.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCContentTypeSet2.Import(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument,
            [global::System.Runtime.InteropServices.InAttribute] int OptionalData,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0",
            [global::System.Runtime.InteropServices.InAttribute] bool CleanCollections = false,
            [global::System.Runtime.InteropServices.InAttribute] bool fResetRequiredServices = false,
            [global::System.Runtime.InteropServices.InAttribute] bool fReloadConfiguration = true);

        /// <summary>
        /// Explicit IFPCContentTypeSet2 form of ExportToFile; the file name and the optional
        /// strings are again sent as BSTRs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCContentTypeSet2.ExportToFile(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName,
            [global::System.Runtime.InteropServices.InAttribute] int OptionalData,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0",
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Explicit IFPCContentTypeSet2 form of ImportFromFile, with the same parameter order as
        /// the public method, so positional arguments carry over unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCContentTypeSet2.ImportFromFile(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName,
            [global::System.Runtime.InteropServices.InAttribute] int OptionalData,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0",
            [global::System.Runtime.InteropServices.InAttribute] bool CleanCollections = false,
            [global::System.Runtime.InteropServices.InAttribute] bool fResetRequiredServices = false,
            [global::System.Runtime.InteropServices.InAttribute] bool fReloadConfiguration = true);

        /// <summary>
        /// Explicit IFPCContentTypeSet2 form of CanImport; the bool result is converted from a
        /// VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IFPCContentTypeSet2.CanImport(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument,
            [global::System.Runtime.InteropServices.InAttribute] bool bValidateSchema = false);

        /// <summary>
        /// Explicit IFPCContentTypeSet2 form of LoadDocProperties; its three out values are filled
        /// by the native call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCContentTypeSet2.LoadDocProperties(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument,
            [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType,
            [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int OptionalData,
            [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Explicit IFPCContentTypeSet2 form of Save, taking the same two flags in the same order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCContentTypeSet2.Save(
            [global::System.Runtime.InteropServices.InAttribute] bool fResetRequiredServices = false,
            [global::System.Runtime.InteropServices.InAttribute] bool fReloadConfiguration = true);

        /// <summary>
        /// Explicit IFPCContentTypeSet2 form of Refresh.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCContentTypeSet2.Refresh();

        /// <summary>
        /// A read-only property that exists on this class only as an explicit IFPCContentTypeSet2
        /// member; code holding a class-typed variable must cast to the interface to read it.
        /// </summary>
        extern string IFPCContentTypeSet2.PersistentName
        {
            // The getter's BSTR result is converted to a managed string.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Also read-only and reachable only through IFPCContentTypeSet2; it returns another COM
        /// object typed as FPCVendorParametersSets.
        /// </summary>
        extern FPCVendorParametersSets IFPCContentTypeSet2.VendorParametersSets
        {
            // UnmanagedType.Interface makes the runtime wrap the returned interface pointer in a
            // runtime callable wrapper, so the caller receives a managed object rather than a raw
            // pointer.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Explicit IFPCContentTypeSet2 form of WaitForChanges; it keeps the restricted flag and
        /// the 32-bit unsigned hEvent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        extern void IFPCContentTypeSet2.WaitForChanges([global::System.Runtime.InteropServices.InAttribute] uint hEvent);

        /// <summary>
        /// Explicit IFPCContentTypeSet2 form of CancelWaitForChanges, also restricted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        extern void IFPCContentTypeSet2.CancelWaitForChanges();

        /// <summary>
        /// Explicit IFPCContentTypeSet2 form of GetServiceRestartMask; the same signed-int bit rule
        /// applies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IFPCContentTypeSet2.GetServiceRestartMask();

        /// <summary>
        /// Explicit IFPCContentTypeSet2 form of GetDirtyFeatureMask, still hidden from browsers but
        /// callable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern int IFPCContentTypeSet2.GetDirtyFeatureMask();

        /// <summary>
        /// Explicit IFPCContentTypeSet2 form of ImportAsNew. Its attribute-based defaults, like the
        /// C# defaults on the other explicit members, are not what callers get; calls through the
        /// interface use the interface's declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void IFPCContentTypeSet2.ImportAsNew(
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument,
            [global::System.Runtime.InteropServices.InAttribute] int OptionalData,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices,
            [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration,
            [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// DefaultMemberAttribute("Name") on both types names this property, yet on this class it
        /// exists only as an explicit IFPCContentTypeSet2 member. Code holding the class type must
        /// cast to the interface to get or set it.
        /// </summary>
        extern string IFPCContentTypeSet2.Name
        {
            // The getter converts the COM BSTR to a managed string.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter marshals the assigned string as a BSTR and hands it to the COM object.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A read-write property reachable only through IFPCContentTypeSet2, with the same BSTR
        /// marshaling in both directions as Name.
        /// </summary>
        extern string IFPCContentTypeSet2.Description
        {
            // The getter converts the COM BSTR to a managed string.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter marshals the assigned string as a BSTR and hands it to the COM object.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Explicit IFPCContentTypeSet2 form of Item: a VARIANT key in, a BSTR result out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IFPCContentTypeSet2.Item([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object v);

        /// <summary>
        /// Explicit IFPCContentTypeSet2 form of GetEnumerator, using the same custom marshaler. It
        /// lets foreach work on a variable typed as the interface as well as on one typed as the
        /// class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern global::System.Collections.IEnumerator IFPCContentTypeSet2.GetEnumerator();

        /// <summary>
        /// Explicit IFPCContentTypeSet2 form of Add, taking a single BSTR name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCContentTypeSet2.Add([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Explicit IFPCContentTypeSet2 form of Remove, taking a VARIANT key marshaled like Item's.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCContentTypeSet2.Remove([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object v);

        /// <summary>
        /// The entry count is exposed only through IFPCContentTypeSet2; the class has no public
        /// Count, so a class-typed variable must be cast before reading it.
        /// </summary>
        extern int IFPCContentTypeSet2.Count
        {
            // Returns the count from the COM object as an int; nothing is cached on the managed
            // side.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Explicit IFPCContentTypeSet2 form of RemoveAll, taking no arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCContentTypeSet2.RemoveAll();
    }
}
