/*
 * Wraps the COM collection of user-agent mappings: the class is ComImport, so constructing it
 * creates that COM class, and each virtual extern member forwards to it. Besides the same export,
 * import, save and change-wait members as a single mapping, it adds Add, Item, Remove, enumeration
 * and reordering. Add and Item hand back individual entries as FPCUserAgentMapping interface
 * pointers.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// Item carries both DefaultMember and DispId 0, so late-bound callers can index the collection
    /// directly. Implementing IEnumerable through the new-enumerator GetEnumerator lets C# foreach
    /// walk it.
    /// </summary>
    [Guid("0F26F4E4-F1D6-4FFE-A475-0E332187296A"), ComImport, ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
    public class FPCUserAgentMappingsClass : IFPCUserAgentMappings, FPCUserAgentMappings, IFPCPersistSink_Event, IEnumerable
    {
        #region IFPCUserAgentMappings Members

        /// <summary>
        /// These DispIds repeat those of the single-mapping class, from 0x64 (100) for Refresh to
        /// 0x77 (119) for ExportToFile. Late-bound callers bind by these numbers, so they must stay
        /// in step with the type library.
        /// </summary>
        [DispId(0x6a)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), In, Optional] string Comment);
        [DispId(0x77)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string Comment);
        /// <summary>
        /// Omitted flags arrive as CleanCollections false, fResetRequiredServices false and
        /// fReloadConfiguration true.
        /// </summary>
        [DispId(0x6b)]
        public virtual extern void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        /// <summary>
        /// Takes Import's arguments plus a BSTR returned through pbstrNewItemKey. FHidden hides it
        /// from browsers only and does not block calls.
        /// </summary>
        [DispId(0x75), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [DefaultParameterValue(false), Optional, In] bool CleanCollections, [DefaultParameterValue(false), Optional, In] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration, [Optional, MarshalAs(UnmanagedType.BStr), Out, DefaultParameterValue("0")] out string pbstrNewItemKey);
        [DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [DispId(0x71)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);
        [DispId(0x6c)]
        public virtual extern void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, Out, DefaultParameterValue(0)] out int OptionalData, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        [DispId(0x64)]
        public virtual extern void Refresh();
        [DispId(0x65)]
        public virtual extern void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6f)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [DispId(0x70), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();
        [DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x74)]
        public virtual extern int GetDirtyFeatureMask();

        #endregion

        #region FPCUserAgentMappings Members

        /// <summary>
        /// Returns the entry as an FPCUserAgentMapping interface pointer. UserAgent goes over as a
        /// BSTR and FormsType as an FpcFBAFormsTypes value; DispId 0x66 is 102.
        /// </summary>
        [DispId(0x66)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCUserAgentMapping Add([MarshalAs(UnmanagedType.BStr)] string UserAgent, FpcFBAFormsTypes FormsType);
        /// <summary>
        /// DispId 0 is the dispatch value member, so collection(x) in late-bound code reaches this
        /// method. v is marshaled as a VARIANT, so the COM side decides which int, string or other
        /// value selects an entry.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCUserAgentMapping Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId -4 marks the standard new-enumerator member. EnumeratorToEnumVariantMarshaler
        /// wraps the COM IEnumVARIANT so managed code sees it as an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the same VARIANT-marshaled selector as Item; DispId 0x67 is 103.
        /// </summary>
        [DispId(0x67)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// Index is a plain int, unlike the VARIANT taken by Item and Remove. MoveUp and MoveDown
        /// use DispIds 1 and 2.
        /// </summary>
        [DispId(1)]
        public virtual extern void MoveUp(int Index);
        [DispId(2)]
        public virtual extern void MoveDown(int Index);

        #endregion
    }
}
