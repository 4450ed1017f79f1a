/*
 * Wraps a COM collection of network sets as a runtime-callable wrapper. Every method is extern, so
 * its work is done by the COM object named in the Guid, reached through the dispatch ID on each
 * method. Item and GetEnumerator read entries, Add and Remove change the collection, and Save and
 * Refresh are passed straight through. Export and Import move the collection to and from a
 * document object or an XML file. The class also exposes the persist sink events.
 */
namespace FPCLib {

    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Collections;
    
    
    /// <summary>
    /// The interface list ends in two null characters because ComSourceInterfaces takes a
    /// null-separated, double-null-terminated list; IFPCPersistSink_Event lets managed handlers
    /// subscribe.
    /// </summary>
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [Guid("00E555F4-033B-4F29-B3D8-6C9DBBE20CDB")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class FPCNetworkSetsClass : IFPCNetworkSets, FPCNetworkSets, IFPCPersistSink_Event, IEnumerable {
        
        // Methods
        [DispId(106)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string Comment);
        /// <summary>
        /// If arguments are left out, EncryptionPassword is the literal string "0" (not null or
        /// empty), CleanCollections and fResetRequiredServices are false, and fReloadConfiguration
        /// is true. ImportFromFile and ImportAsNew use the same defaults.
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
        /// TypeLibFunc value 1 is FRestricted, which marks this method and CancelWaitForChanges as
        /// restricted in the type library.
        /// </summary>
        [DispId(111), TypeLibFunc(((short)(1)))]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [DispId(112), TypeLibFunc(((short)(1)))]
        public virtual extern void CancelWaitForChanges();
        [DispId(115)]
        public virtual extern int GetServiceRestartMask();
        [DispId(116), TypeLibFunc(((short)(0x40)))]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Flag 0x40 is FHidden. Unlike Import, this method returns the key of the new item through
        /// pbstrNewItemKey.
        /// </summary>
        [DispId(117), TypeLibFunc(((short)(0x40)))]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
        /// <summary>
        /// Dispatch ID 0 matches DefaultMember("Item"), so late-bound callers can index the
        /// collection directly. v crosses as a VARIANT, and the COM object decides how to match it.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCNetworkSet Item([In, MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// Dispatch ID -4 is the standard enumerator ID. The custom marshaler wraps the COM
        /// IEnumVARIANT as an IEnumerator, which lets foreach walk the sets.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Through the C# default, Add("x") creates a set of type fpcSelectedNetworks.
        /// </summary>
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCNetworkSet Add([MarshalAs(UnmanagedType.BStr), In] string Name, [In] FpcNetworkSetType NetworkSetType = FpcNetworkSetType.fpcSelectedNetworks);
        [DispId(103)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }
}
