#pragma warning disable CS1591

namespace FPCLib
{
    /// <summary>
    /// ComImport with Guid tells the runtime this type has no managed implementation. new
    /// FPCSelectionIPsClass() creates the COM object by that CLSID, so if that class is not
    /// registered, construction throws. ClassInterfaceType.None means no class interface is
    /// generated for COM, so clients see only the three listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("A5DAB829-2386-45C9-A542-0F37FC2B335C")]
    public class FPCSelectionIPsClass : IFPCSelectionIPs, FPCSelectionIPs, IFPCEESelectionIPs
    {
        /// <summary>
        /// Dispatch ID 106 is the number a late-bound IDispatch caller uses. Each DispId here is
        /// metadata only, so a mismatch with the COM server's numbers breaks late binding without
        /// any compile error. pDocument crosses as its IUnknown pointer. When a C# caller omits
        /// EncryptionPassword or Comment, the compiler substitutes the literal string "0", not null
        /// or an empty string. For example, Export(doc, 0) sends two BSTRs that each hold "0".
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Export([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Takes the same document and password shape as Export, plus three flags. Omitting the
        /// flags passes CleanCollections false, fResetRequiredServices false and
        /// fReloadConfiguration true. Import(doc, 0) therefore sends "0", false, false, true after
        /// the two required arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(107)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Import([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In] bool CleanCollections = false, [System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        /// <summary>
        /// Matches Export's parameters and defaults, but names its target with an XmlFileName BSTR
        /// instead of a document object. Its DispId is 119, one above ImportFromFile's 118, even
        /// though it is declared first. The order of members here says nothing about their dispatch
        /// numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(119)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Mirrors Import's flags and defaults but takes a file name. Calling ExportToFile(path, 0)
        /// and then ImportFromFile(path, 0) passes the same "0" password on both sides.
        /// </summary>
        [System.Runtime.InteropServices.DispId(118)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In] bool CleanCollections = false, [System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        /// <summary>
        /// The unmanaged boolean result comes back as a managed bool, and omitting bValidateSchema
        /// passes false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(113)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] bool bValidateSchema = false);

        /// <summary>
        /// Returns three results through out parameters. ItemType and Comment come back as BSTRs
        /// converted to managed strings, and OptionalData comes back as an int. The Optional and
        /// DefaultParameterValue attributes record "0" and 0 as the metadata defaults for these
        /// outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] out int OptionalData, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Save() with no arguments passes false then true. This is the same trailing pair of
        /// defaults that Import, ImportFromFile and ImportAsNew use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        /// <summary>
        /// No member sets PreserveSig. So a failing HRESULT from this or any other call is thrown
        /// as an exception rather than returned, which matters most for void methods like this one
        /// that report nothing else.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// hEvent crosses as a 32-bit unsigned integer rather than an IntPtr or SafeHandle.
        /// FRestricted marks the function in the type library as not for macro-language callers,
        /// but the method stays public here and managed code can call it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(111)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([System.Runtime.InteropServices.In] uint hEvent);

        /// <summary>
        /// Takes no parameters, so nothing in this signature ties it to a particular hEvent given
        /// to WaitForChanges.
        /// </summary>
        [System.Runtime.InteropServices.DispId(112)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();

        /// <summary>
        /// Returns a signed 32-bit int. If the value is read as bits, a result with the top bit set
        /// arrives negative; 0x80000000, for instance, arrives as -2147483648. So test individual
        /// bits rather than the sign.
        /// </summary>
        [System.Runtime.InteropServices.DispId(115)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();

        /// <summary>
        /// Has the same int return as GetServiceRestartMask, under dispatch ID 116. FHidden keeps
        /// it out of type-library browsers while leaving it bindable, and it remains public here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();

        /// <summary>
        /// Unlike Import, its optional inputs use Optional and DefaultParameterValue attributes
        /// instead of C# default values, but the compiler honours them the same way: "0", false,
        /// false, true. It is the only import with an output, pbstrNewItemKey, which arrives as a
        /// BSTR string. Example: ImportAsNew(doc, 0, pbstrNewItemKey: out var key).
        /// </summary>
        [System.Runtime.InteropServices.DispId(117)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// From here on, members are explicit IFPCEESelectionIPs implementations that repeat the
        /// public signatures without DispIds. A call through an IFPCEESelectionIPs reference lands
        /// here. C# takes optional argument values from the declaration of the type the call is
        /// made through, so the interface's own defaults govern those calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCEESelectionIPs.Export([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Interface route for Import. Its declared defaults are "0", false, false, true, as on the
        /// public member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCEESelectionIPs.Import([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In] bool CleanCollections = false, [System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        /// <summary>
        /// Interface route for ExportToFile, still taking the file name as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCEESelectionIPs.ExportToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Interface route for ImportFromFile, with the same three flags after the password.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCEESelectionIPs.ImportFromFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In] bool CleanCollections = false, [System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        /// <summary>
        /// Interface route for CanImport, with the same bool result and a bValidateSchema default
        /// of false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IFPCEESelectionIPs.CanImport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] bool bValidateSchema = false);

        /// <summary>
        /// Interface route for LoadDocProperties, returning the same three out values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCEESelectionIPs.LoadDocProperties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] out int OptionalData, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Interface route for Save, with false and true as its declared defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCEESelectionIPs.Save([System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);

        /// <summary>
        /// Interface route for Refresh, which takes and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCEESelectionIPs.Refresh();

        /// <summary>
        /// Get-only, and reachable only through an IFPCEESelectionIPs reference. The getter's BSTR
        /// result is converted to a managed string on each read.
        /// </summary>
        extern string IFPCEESelectionIPs.PersistentName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The getter returns an interface pointer that the runtime wraps as a managed
        /// FPCVendorParametersSets reference. Because the getter is extern, every read makes a
        /// fresh COM call.
        /// </summary>
        extern FPCVendorParametersSets IFPCEESelectionIPs.VendorParametersSets
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Interface route for WaitForChanges, keeping the FRestricted flag and the 32-bit hEvent
        /// of the public version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        extern void IFPCEESelectionIPs.WaitForChanges([System.Runtime.InteropServices.In] uint hEvent);

        /// <summary>
        /// Interface route for CancelWaitForChanges, also restricted and also taking no handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        extern void IFPCEESelectionIPs.CancelWaitForChanges();

        /// <summary>
        /// Interface route for GetServiceRestartMask, with the same signed int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IFPCEESelectionIPs.GetServiceRestartMask();

        /// <summary>
        /// Interface route for GetDirtyFeatureMask, still hidden from type-library browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern int IFPCEESelectionIPs.GetDirtyFeatureMask();

        /// <summary>
        /// Interface route for ImportAsNew. It has the same attribute-declared defaults and the
        /// same pbstrNewItemKey output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void IFPCEESelectionIPs.ImportAsNew([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// This and the following five FPCRefs properties are get-only, and each read is a separate
        /// COM call. When iterating, keep the returned object in a local rather than reading the
        /// property again each time.
        /// </summary>
        extern FPCRefs IFPCEESelectionIPs.Networks
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Another FPCRefs collection, reached only through an IFPCEESelectionIPs reference.
        /// </summary>
        extern FPCRefs IFPCEESelectionIPs.NetworkSets
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Another FPCRefs collection, returned as an interface pointer wrapped for managed code.
        /// </summary>
        extern FPCRefs IFPCEESelectionIPs.Computers
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Another FPCRefs collection, with no setter, so callers cannot replace it through this
        /// property.
        /// </summary>
        extern FPCRefs IFPCEESelectionIPs.AddressRanges
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Another FPCRefs collection, read afresh from the COM object on every access.
        /// </summary>
        extern FPCRefs IFPCEESelectionIPs.Subnets
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The last IFPCEESelectionIPs collection; it has the same name as a property on
        /// IFPCSelectionIPs below.
        /// </summary>
        extern FPCRefs IFPCEESelectionIPs.ComputerSets
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IFPCSelectionIPs gets only Networks and ComputerSets here, so both names exist on two
        /// interfaces. Which getter runs depends on the interface type of the reference used.
        /// </summary>
        extern FPCRefs IFPCSelectionIPs.Networks { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// This and Networks on IFPCSelectionIPs cannot be read from a class reference without a
        /// cast, because the class exposes no public property of either name.
        /// </summary>
        extern FPCRefs IFPCSelectionIPs.ComputerSets { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
}
