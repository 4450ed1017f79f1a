/*
 * Gives managed code a typed COM binding to a network-set object. The runtime matches the
 * interface by its GUID and forwards each call to the COM object, so no managed logic runs here. A
 * caller gets the object from the COM side and casts it to this interface. It then moves
 * configuration out and in with Export/Import (a document object) or ExportToFile/ImportFromFile
 * (an XML file name), uses Save and Refresh, and reads or sets Description and Name. Declaration
 * order fixes the vtable slots used by early-bound calls, while late-bound callers use each
 * DispId, so neither can be changed apart from the COM type library.
 */
namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x10c0 combines the dual, nonextensible and dispatchable flags. DefaultMember
    /// names Name, which is also the DispId 0 property at the end of the interface.
    /// </summary>
    [TypeLibType((short) 0x10c0), DefaultMember("Name"), Guid("D6CEE227-7B78-495D-A10E-A766C2869924"), ComImport]
    public interface IFPCEENetworkSet : IFPCNetworkSet
    {
        /// <summary>
        /// The document is marshaled as a bare IUnknown, so any COM object can be passed. Omitting
        /// EncryptionPassword or Comment sends the literal string "0", not an empty string or null.
        /// </summary>
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string Comment);
        /// <summary>
        /// Called with only pDocument and OptionalData, this passes "0", false, false and true for
        /// the remaining parameters, so fReloadConfiguration is the only flag that is on when
        /// omitted.
        /// </summary>
        [DispId(107), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// The file variants take the path as a BSTR. Their DispIds, 119 and 118, run opposite to
        /// declaration order; late binding uses the DispId and early binding the slot, so both must
        /// stay as they are.
        /// </summary>
        [DispId(119), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string Comment);
        [DispId(118), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] string EncryptionPassword, [In, DefaultParameterValue(false), Optional] bool CleanCollections, [In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration);
        /// <summary>
        /// bValidateSchema is false when omitted; the result comes back as the method's return
        /// value.
        /// </summary>
        [DispId(113), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
        /// <summary>
        /// All three values come back through out parameters; despite the Optional attributes, a C#
        /// caller still has to supply variables for them.
        /// </summary>
        [DispId(108), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// Save() with no arguments passes false for fResetRequiredServices and true for
        /// fReloadConfiguration, the same defaults Import uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        void Save([In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
        /// <summary>
        /// Only a getter is declared, so the value is read-only through this binding.
        /// </summary>
        [DispId(114)]
        string PersistentName { [DispId(114), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(105)]
        FPCVendorParametersSets VendorParametersSets { [MethodImpl(MethodImplOptions.InternalCall), DispId(105)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// TypeLibFunc 1 marks this restricted, which hides it from late-bound scripting clients.
        /// The event handle crosses as a 32-bit unsigned value.
        /// </summary>
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(111)]
        void WaitForChanges([In] uint hEvent);
        [System.Runtime.InteropServices.TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
        void CancelWaitForChanges();
        /// <summary>
        /// Returns a raw int bit mask whose bits are defined by the COM object, not here.
        /// </summary>
        [DispId(115), MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc 0x40 marks this hidden in type-library browsers, unlike
        /// GetServiceRestartMask, which carries no such flag.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(116)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Takes the same inputs and defaults as Import and also returns the key given to the new
        /// item through pbstrNewItemKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(117)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// Getter and setter share DispId 1, as a COM property get/put pair does.
        /// </summary>
        [DispId(1)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The returned interface pointer reaches the caller wrapped as FPCRefs.
        /// </summary>
        [DispId(2)]
        FPCRefs Networks { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        FpcNetworkSetType NetworkSetType { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(4)]
        bool Predefined { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
        /// <summary>
        /// DispId 0 makes Name the value property, so late-bound code that uses the object without
        /// naming a member reads or writes Name.
        /// </summary>
        [DispId(0)]
        string Name { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
    }
}
