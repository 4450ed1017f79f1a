/*
 * Wraps the COM collection of networks with the same members as the network set collection, except
 * that Add takes only a name. Every method is extern and reaches the COM object through its
 * dispatch ID. Item and GetEnumerator read networks, and Add and Remove change the collection.
 * Save, Refresh, Import and Export persist the collection or move it to and from a document or an
 * XML file. The class also raises the persist sink events.
 */
namespace FPCLib {

    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Collections;
    
    
    /// <summary>
    /// The event interface list is null-separated and ends in a double null, as ComSourceInterfaces
    /// requires. IFPCPersistSink_Event exposes those events to managed handlers.
    /// </summary>
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [Guid("8E7522ED-1DE2-4747-B966-C1D11A3B5679")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class FPCNetworksClass : IFPCNetworks, FPCNetworks, IFPCPersistSink_Event, IEnumerable {
        [DispId(106)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string Comment);
        /// <summary>
        /// If arguments are left out, EncryptionPassword becomes the string "0", not null or empty.
        /// CleanCollections and fResetRequiredServices default to false and fReloadConfiguration to
        /// true; ImportFromFile and ImportAsNew share these defaults.
        /// </summary>
        [DispId(107)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(119)]
        public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string Comment);
        [DispId(118)]
        public virtual extern void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(113)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
        [DispId(108)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        [DispId(101)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// TypeLibFunc 1 (FRestricted) marks this method and CancelWaitForChanges as restricted.
        /// hEvent is passed as an unsigned 32-bit value.
        /// </summary>
        [DispId(111), TypeLibFunc(((short)(1)))]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [DispId(112), TypeLibFunc(((short)(1)))]
        public virtual extern void CancelWaitForChanges();
        [DispId(115)]
        public virtual extern int GetServiceRestartMask();
        [DispId(116), TypeLibFunc(((short)(0x40)))]
        public virtual extern int GetDirtyFeatureMask();
        [DispId(117), TypeLibFunc(((short)(0x40)))]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
        /// <summary>
        /// Dispatch ID 0 makes Item the default member. v goes across as a VARIANT, and the COM
        /// object decides how it selects a network.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCNetwork Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// Dispatch ID -4 is the new-enumerator ID. The marshaler adapts IEnumVARIANT to
        /// IEnumerator so that foreach can be used.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Unlike the set collection's Add, this Add takes only a name with no type argument.
        /// </summary>
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCNetwork Add([MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(103)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }
}
