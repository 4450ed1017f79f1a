/*
 * Declares a COM interface through which managed code works with a selection of IP items. It can
 * export and import them through a document object or an XML file, check whether a document can be
 * imported, read document properties, save, refresh and wait for changes. It also exposes the six
 * reference collections for networks, network sets, computers, address ranges, subnets and
 * computer sets. Each call goes through the runtime to the unmanaged object, matched by the GUID
 * and the declared member order. The CS1591 warning is silenced because these members carry no XML
 * docs.
 */
#pragma warning disable CS1591

namespace FPCLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime query the unmanaged object for this interface ID
    /// and call it through a runtime callable wrapper, so there is no managed implementation.
    /// </summary>
    [ComImport]
    [Guid("5857A2EF-7209-4CAC-B186-2A8306CA0E0F")]
    [TypeLibType(4288)]
    public interface IFPCEESelectionIPs : IFPCSelectionIPs
    {
        /// <summary>
        /// The vtable follows declaration order, so moving, adding or removing a member here shifts
        /// every later slot and sends calls to the wrong method.
        /// </summary>
        [DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// When the optional arguments are omitted, CleanCollections, fResetRequiredServices and
        /// fReloadConfiguration take false, false and true, as they do in ImportFromFile and
        /// ImportAsNew.
        /// </summary>
        [DispId(107)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(119)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        [DispId(118)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(113)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, In, DefaultParameterValue(false)] bool bValidateSchema);
        /// <summary>
        /// All three values come back through out parameters, and C# callers must still pass out
        /// variables even though they are marked Optional.
        /// </summary>
        [DispId(108)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// Save takes the same reset and reload flags as the import methods, with the same
        /// defaults.
        /// </summary>
        [DispId(101)]
        void Save([Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(100)]
        void Refresh();
        [DispId(114)]
        string PersistentName
        {
            [DispId(114)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(105)]
        FPCVendorParametersSets VendorParametersSets
        {
            [DispId(105)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The event handle is passed as a 32-bit unsigned integer rather than a pointer-sized
        /// handle.
        /// </summary>
        [TypeLibFunc(1)]
        [DispId(111)]
        void WaitForChanges([In] uint hEvent);
        [TypeLibFunc(1)]
        [DispId(112)]
        void CancelWaitForChanges();
        [DispId(115)]
        int GetServiceRestartMask();
        [DispId(116)]
        [TypeLibFunc(64)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// ImportAsNew takes the same arguments as Import and also returns the key of the created
        /// item through pbstrNewItemKey.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(117)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// Networks through ComputerSets use DispIds 1 to 6, and each returns the FPCRefs
        /// collection for one kind of reference.
        /// </summary>
        [DispId(1)]
        FPCRefs Networks
        {
            [DispId(1)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(2)]
        FPCRefs NetworkSets
        {
            [DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(3)]
        FPCRefs Computers
        {
            [DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(4)]
        FPCRefs AddressRanges
        {
            [DispId(4)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(5)]
        FPCRefs Subnets
        {
            [DispId(5)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(6)]
        FPCRefs ComputerSets
        {
            [DispId(6)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
#pragma warning restore CS1591
