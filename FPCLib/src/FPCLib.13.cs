/*
 * Declares three dual COM interfaces through which managed code calls into a COM server: a
 * collection of report jobs and two further report interfaces. None of them has a managed body, so
 * each call crosses runtime COM interop to the object behind the runtime callable wrapper. All
 * three share one set of import, export, save, refresh and change-wait members with identical
 * dispatch identifiers. The job collection adds indexing, enumeration, add and remove. The runtime
 * builds a ComImport interface's vtable only from its own declarations, in order, so inherited
 * members are declared again here and their sequence fixes the native slot each early-bound call
 * uses.
 */
namespace FPCLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using System.Collections;
    using System.Reflection;

    /// <summary>
    /// DefaultMember pairs with DispId 0 on Item, so late-bound callers and indexer syntax both
    /// reach Item. DispId -4 on GetEnumerator lets foreach walk the items. Inserting or reordering
    /// members shifts every later vtable slot, and early-bound calls would then land on the wrong
    /// native method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), Guid("E10A0378-F44D-4B05-B0E1-602C58933691"), DefaultMember("Item")]
    public interface IFPCReportJobs : IFPCPersist, IEnumerable
    {
        /// <summary>
        /// Export takes pDocument as a raw IUnknown, so the argument must be a COM object or
        /// something the runtime can expose to COM; both strings cross as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword=@"0", [In, MarshalAs(UnmanagedType.BStr)] string Comment=@"0");
        /// <summary>
        /// C# fills omitted optional arguments from these defaults at the call site, so changing a
        /// default here alters what existing callers send only once they are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword=@"0", [In] bool CleanCollections=false, [In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        /// <summary>
        /// ExportToFile and ImportFromFile take a file path as a BSTR in place of a document
        /// object. Their dispatch identifiers are 119 and 118, out of declaration order. That
        /// matters only to late-bound callers, because early-bound calls follow the declaration
        /// sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword=@"0", [In, MarshalAs(UnmanagedType.BStr)] string Comment=@"0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword=@"0", [In] bool CleanCollections=false, [In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        /// <summary>
        /// CanImport returns the COM object's answer about pDocument as a bool, passing
        /// bValidateSchema through unchanged with false as the default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema=false);
        /// <summary>
        /// The three out parameters are filled by the COM object on return. The
        /// DefaultParameterValue attributes only record defaults in metadata for consumers that
        /// read them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// The defaults false and true match the last two flags of Import, so a Save and an Import
        /// called without them send the same pair.
        /// </summary>
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
        /// <summary>
        /// WaitForChanges and CancelWaitForChanges are flagged restricted in the type library,
        /// which keeps them out of reach of script and other late-bound clients. hEvent is passed
        /// as a plain 32-bit unsigned value.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(111)]
        void WaitForChanges([In] uint hEvent);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
        void CancelWaitForChanges();
        /// <summary>
        /// The returned int is the COM object's value as given; what its bits mean is set by the
        /// server, not by this declaration.
        /// </summary>
        [DispId(115), MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(116)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// The defaults here are written with Optional and DefaultParameterValue rather than C#
        /// default values, which yields the same optional-parameter metadata for the in parameters.
        /// Unlike Import, this method also returns pbstrNewItemKey as an out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(117)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
        /// <summary>
        /// The key is marshaled as a VARIANT, so any managed value the marshaler can convert may be
        /// passed. Which keys match an item is decided by the COM object, and the result comes back
        /// wrapped as an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCReportJob Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// The custom marshaler wraps the enumerator object the COM side returns under DispId -4 as
        /// a managed IEnumerator. The new modifier hides IEnumerable.GetEnumerator, so foreach over
        /// this interface goes through this slot.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Both names are sent as BSTRs, and the created job comes back as an interface pointer
        /// wrapped for managed use.
        /// </summary>
        [DispId(102), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCReportJob Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string ServerName);
        /// <summary>
        /// Remove accepts the same VARIANT-marshaled key form as Item.
        /// </summary>
        [DispId(103), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }

    /// <summary>
    /// Uses the same persistence members and dispatch identifiers as the collection above, without
    /// indexing or enumeration. Its declaration order must match the native vtable on its own,
    /// because the runtime lays out each ComImport interface's slots from that interface's
    /// declarations alone.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), Guid("A2430A9A-CCA3-4091-B2A8-038EC34EABC7")]
    public interface IFPCReports : IFPCPersist
    {
        /// <summary>
        /// The signature and DispId 106 are identical to the collection's Export, so late-bound
        /// code calling Export by identifier behaves alike on either interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword=@"0", [In, MarshalAs(UnmanagedType.BStr)] string Comment=@"0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword=@"0", [In] bool CleanCollections=false, [In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        [DispId(119), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword=@"0", [In, MarshalAs(UnmanagedType.BStr)] string Comment=@"0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword=@"0", [In] bool CleanCollections=false, [In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema=false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] out string Comment);
        /// <summary>
        /// The Save defaults false and true mirror those of Import on this interface.
        /// </summary>
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(111), MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);
        [DispId(112), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
        int GetServiceRestartMask();
        [DispId(116), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        [DispId(117), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [DefaultParameterValue("0"), Optional, In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [DefaultParameterValue(false), In, Optional] bool CleanCollections, [In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
    }

    /// <summary>
    /// Declares the same member set as IFPCReports, but its type flags omit FNonExtensible. Its
    /// type information therefore does not declare the dispatch interface's members fixed at
    /// runtime.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("3481F751-AFDE-40C8-A61B-FFFC99234550")]
    public interface IFPCReportsProperties : IFPCPersist
    {
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword=@"0", [In, MarshalAs(UnmanagedType.BStr)] string Comment=@"0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword=@"0", [In] bool CleanCollections=false, [In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        [DispId(119), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword=@"0", [In, MarshalAs(UnmanagedType.BStr)] string Comment=@"0");
        /// <summary>
        /// The path is marshaled as a BSTR like the other strings; the differing attribute order on
        /// it has no effect on marshaling.
        /// </summary>
        [DispId(118), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword=@"0", [In] bool CleanCollections=false, [In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        [DispId(113), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema=false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(111)]
        void WaitForChanges([In] uint hEvent);
        [DispId(112), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
        int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(116)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// As the last declared member, this takes the final vtable slot of the interface. Members
        /// added after it leave all earlier slots where they are.
        /// </summary>
        [DispId(117), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [DefaultParameterValue("0"), In, Optional, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
    }
}
