/*
 * Declares managed wrappers for three COM classes so .NET code can create and drive them: a policy
 * collection that can be saved and reloaded, a collection of policies held in a template that only
 * supports lookup and enumeration, and a policy assignment. No method has a body. Each one is an
 * InternalCall extern that the runtime forwards to the underlying COM object, and the MarshalAs
 * attributes fix how each argument crosses the boundary. The persistence members share one shape:
 * Export/Import and their file variants move content in and out, Save commits it, Refresh reloads
 * it, and change notifications arrive as .NET events through the IFPCPersistSink source interface.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with ClassInterfaceType.None means no class interface is generated, so callers
    /// reach the COM object only through the listed interfaces; creating an instance activates the
    /// COM class registered under this Guid. The ComSourceInterfaces string names the sink
    /// interface and ends with the double null that the attribute's list format requires.
    /// DefaultMember("Item") together with DispId(0) on Item lets late-bound callers index the
    /// collection directly. None of these members sets PreserveSig, so a failing HRESULT from any
    /// call surfaces as a managed exception rather than a return code.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("74F5CA1B-9A68-4422-A8AD-6E1254AEEA12"), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
    public class FPCPoliciesClass : IFPCEEPolicies, FPCPolicies, IFPCPersistSink_Event, IEnumerable
    {
        /// <summary>
        /// pDocument is marshaled as a bare IUnknown pointer, so the type check on the document
        /// happens on the COM side, not at compile time. C# callers that omit the password or
        /// comment get the literal string "0" from DefaultParameterValue, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// DispId(0) makes this the default member. The key travels as a VARIANT, so both numbers
        /// and strings marshal; the COM object decides how the key is matched, and the result is an
        /// interface reference on that object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCPolicy Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// Mirror of Export with the same document and password handling. When the trailing flags
        /// are omitted they take false, false, true: CleanCollections and fResetRequiredServices
        /// are passed as false, and fReloadConfiguration is passed as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        /// <summary>
        /// DispId(-4) is the standard new-enumerator id. The custom marshaler wraps the
        /// IEnumVARIANT returned by the server in a managed IEnumerator, which is what lets foreach
        /// walk this class. The marshaler is loaded from the CustomMarshalers assembly named in the
        /// attribute, so that assembly must resolve at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Same as Export, but the target is a file path passed as a BSTR and handed to the COM
        /// object unchanged; no path checking happens on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// The DispIds of these members must match the type library, because late-bound callers
        /// dispatch by number. Changing a number breaks those callers while early-bound calls keep
        /// working.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        /// <summary>
        /// Takes the same VARIANT key form as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// The name is marshaled as a BSTR, and a null string becomes a null BSTR. The returned
        /// policy is the interface the COM object hands back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCPolicy Add([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// bValidateSchema defaults to false, so schema validation is only requested when the
        /// caller passes true. Because of HRESULT translation, a false result and a failing call
        /// are distinct: the first returns, the second throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);
        /// <summary>
        /// Reads a document's properties without importing it, and all three values come back
        /// through out parameters. Combined with CanImport, this lets a caller inspect a document
        /// before committing to Import.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// The defaults match Import's last two flags, so a bare Save() passes false for
        /// fResetRequiredServices and true for fReloadConfiguration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        public virtual extern void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// Returns an int mask whose bits are defined by the COM object; nothing here decodes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// FRestricted keeps this out of macro and scripting languages. hEvent is an event handle
        /// carried as a 32-bit unsigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(111)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// Counterpart to WaitForChanges, restricted in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(112)]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// FHidden only hides the member from object browsers; it remains callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(116), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Same parameters as Import plus a final out BSTR, which comes back as a managed string
        /// holding the key the COM object reports for the imported item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(117), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }

    /// <summary>
    /// Exposes only indexed lookup and enumeration, with no Add, Remove or persistence members, so
    /// through this type the template's policies can be read but not changed. Unlike
    /// FPCPoliciesClass, it carries no FCanCreate type-library flag and declares no event source.
    /// </summary>
    [ComImport, DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("C6D57696-2B06-453B-98EF-1125722EF273")]
    public class FPCPoliciesInTemplateClass : IFPCPoliciesInTemplate, FPCPoliciesInTemplate, IEnumerable
    {
        /// <summary>
        /// Same VARIANT key and default-member pairing as FPCPoliciesClass.Item, but the return
        /// value is the template-specific policy interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCPolicyInTemplate Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// Bridges IEnumVARIANT to IEnumerator exactly as in FPCPoliciesClass, with the same
        /// dependency on the CustomMarshalers assembly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The public virtual members implement IFPCEEPolicyAssignment and FPCPolicyAssignment. The
    /// explicit implementations further down supply IFPCPolicyAssignment2, which repeats most of
    /// them and adds properties that can only be reached by casting to that interface. Every path
    /// ends at the same COM object.
    /// </summary>
    [ComImport, Guid("8DF1AC58-647D-44B9-BDF5-20BC2D7A67EA"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    public class FPCPolicyAssignmentClass : IFPCEEPolicyAssignment, FPCPolicyAssignment, IFPCPersistSink_Event, IFPCPolicyAssignment2
    {
        /// <summary>
        /// Same document handling and "0" defaults as the collection's Export.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// Flag defaults are false, false, true, as on the collection's Import.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// File-path counterpart of Import, with the same three flag defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// A bare Save() passes false for fResetRequiredServices and true for fReloadConfiguration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        public virtual extern void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// Restricted from scripting like the collection's version; hEvent is again a 32-bit
        /// unsigned handle value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(111)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(112)]
        public virtual extern void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(116)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// The final out parameter returns the key the COM object reports for the imported item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(117)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// The name is passed as a BSTR and nothing is returned, so the only failure signal is an
        /// exception raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void SetEnterprisePolicy([In, MarshalAs(UnmanagedType.BStr)] string EnterprisePolicyName);

        /// <summary>
        /// The explicit implementations carry no DispId; dispatch details come from the
        /// IFPCPolicyAssignment2 declaration. They bind calls made through that interface to slots
        /// on this class, and like the public members they are forwarded by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCPolicyAssignment2.Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCPolicyAssignment2.Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCPolicyAssignment2.ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCPolicyAssignment2.ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IFPCPolicyAssignment2.CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCPolicyAssignment2.LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCPolicyAssignment2.Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCPolicyAssignment2.Refresh();
        /// <summary>
        /// Has a getter only, so the name can't be assigned through this interface. The BSTR result
        /// arrives as a managed string.
        /// </summary>
        extern string IFPCPolicyAssignment2.PersistentName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Returns the vendor parameter sets as an interface reference owned by the COM object.
        /// Nothing here gives a way to write it back.
        /// </summary>
        extern FPCVendorParametersSets IFPCPolicyAssignment2.VendorParametersSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IFPCPolicyAssignment2.WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IFPCPolicyAssignment2.CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IFPCPolicyAssignment2.GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern int IFPCPolicyAssignment2.GetDirtyFeatureMask();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFPCPolicyAssignment2.ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCPolicyAssignment2.SetEnterprisePolicy([In, MarshalAs(UnmanagedType.BStr)] string EnterprisePolicyName);
        /// <summary>
        /// Read-only interface reference, available only through an IFPCPolicyAssignment2 cast.
        /// </summary>
        extern FPCRef IFPCPolicyAssignment2.EnterprisePolicyUsed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Each get or set is a separate COM call. A read followed by a write makes two round
        /// trips, and nothing here makes that pair atomic.
        /// </summary>
        extern bool IFPCPolicyAssignment2.EnableDenyRules
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Same accessor pattern as EnableDenyRules, with its own get and set calls.
        /// </summary>
        extern bool IFPCPolicyAssignment2.EnableAllowRules
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Same two-call accessor pattern, and like the other switches it is reachable only through
        /// IFPCPolicyAssignment2.
        /// </summary>
        extern bool IFPCPolicyAssignment2.EnablePublishingRules
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
