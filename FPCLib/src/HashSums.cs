/*
 * Declares managed wrappers for three COM classes so that C# code can create and call them
 * directly: one subnet, a collection of subnets, and a summary-reports object. No method has a
 * managed body: each is extern with InternalCall and the Runtime code type, so the CLR forwards
 * every call to the COM object. Strings are marshaled as BSTR, documents as IUnknown and
 * collection keys as VARIANT. All three classes share the same export, import, save, refresh and
 * change-waiting methods under matching DispIds, and each names IFPCPersistSink as its event
 * source, exposed to managed handlers through IFPCPersistSink_Event.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so calls reach the object
    /// only through the interfaces in the base list. DefaultMember("Name") makes Name the member
    /// that late-bound callers reach when they invoke the object without a member name. The doubled
    /// \0 ends the list of source interfaces in ComSourceInterfaces.
    /// </summary>
    [ComImport, Guid("683F21C1-E75C-4E58-B3BC-5B94C9ABFD3D"), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), ClassInterface(ClassInterfaceType.None), DefaultMember("Name")]
    public class FPCSubnetClass : IFPCSubnet, FPCSubnet, IFPCPersistSink_Event
    {
        // Methods
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        /// <summary>
        /// If a caller passes only the document and OptionalData, EncryptionPassword is the string
        /// "0", CleanCollections and fResetRequiredServices are false, and fReloadConfiguration is
        /// true. C# copies such defaults into each call site, so editing them here does not change
        /// callers that are already built.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Returns the COM result as a bool, and schema validation is requested only when the
        /// caller passes true.
        /// </summary>
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// Names the target by a file-name BSTR rather than an IUnknown document, and has the same
        /// password and comment defaults as Export.
        /// </summary>
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden: the method is marked hidden in the type library, but it can
        /// still be called from C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x74), TypeLibFunc((short) 0x40)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// TypeLibFunc 1 is FRestricted, the same flag WaitForChanges carries below, which marks
        /// the method as not meant for macro-language callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70), TypeLibFunc((short) 1)]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// Takes the same optional arguments and defaults as Import, but reads from a named file
        /// instead of an IUnknown document.
        /// </summary>
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// C# does not allow a default value on an out parameter, and a parameter without a default
        /// may not follow optional ones. For that reason, every default in this signature is
        /// expressed with Optional and DefaultParameterValue attributes instead of "= value".
        /// </summary>
        [DispId(0x75), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// Returns the int produced by the COM call unchanged; it is not interpreted on the managed
        /// side.
        /// </summary>
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// Has no arguments and returns nothing. Because the signature does not use PreserveSig, a
        /// failing HRESULT from any of these methods surfaces as a COMException instead of a return
        /// code.
        /// </summary>
        [DispId(0x64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// All three results come back through out parameters. The DefaultParameterValue entries
        /// therefore only describe metadata: the caller always receives whatever the COM call
        /// writes.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string Comment);
        /// <summary>
        /// hEvent is passed by value as a 32-bit unsigned integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f), TypeLibFunc((short) 1)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// Calling Save() with no arguments passes false for fResetRequiredServices and true for
        /// fReloadConfiguration.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
    }

    /// <summary>
    /// Besides the shared persistence methods, this wrapper adds indexing, enumeration, Add and
    /// Remove. Because it implements IEnumerable, a foreach loop can walk it directly, and
    /// DefaultMember("Item") makes Item the member that late-bound callers reach by default.
    /// </summary>
    [ComImport, Guid("2C24F981-2926-44DC-AF81-8F8E04A37D56"), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class FPCSubnetsClass : IFPCSubnets, FPCSubnets, IFPCPersistSink_Event, IEnumerable
    {
        // Methods
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        /// <summary>
        /// Has the same defaults as the single-subnet Import: password "0", both clean and reset
        /// flags false, reload true.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT returned by COM
        /// as an IEnumerator, so foreach works, but each element arrives typed as object and must
        /// be cast to FPCSubnet.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Carries the same FRestricted flag as in the single-subnet class.
        /// </summary>
        [DispId(0x70), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// Reads from a named file instead of an IUnknown document; defaults match Import.
        /// </summary>
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Writes to a named file; the password and comment both default to the string "0".
        /// </summary>
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which is why Item is the default member. The key v is
        /// marshaled as a VARIANT, so whatever value the COM side accepts as a key passes through
        /// without conversion in managed code.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCSubnet Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// The key of the newly created item is returned in pbstrNewItemKey. The other defaults
        /// mirror Import and are carried by attributes because of that trailing out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75), TypeLibFunc((short) 0x40)]
        public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// Accepts the same arguments and returns the same bool as CanImport on the single subnet.
        /// </summary>
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// hEvent is passed by value as a 32-bit unsigned integer, as on the single subnet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f), TypeLibFunc((short) 1)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// FHidden, like the single-subnet version, hides this method in type-library browsers
        /// only.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x74)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Uses the same DispId 0x64 as Refresh on the other two classes.
        /// </summary>
        [DispId(0x64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// All three arguments are required BSTRs. The new entry comes back typed as the FPCSubnet
        /// interface, the same type Item returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCSubnet Add([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string IPAddress, [MarshalAs(UnmanagedType.BStr), In] string IPMask);
        /// <summary>
        /// Returns ItemType, OptionalData and Comment only through its out parameters.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string Comment);
        /// <summary>
        /// Takes its key as a VARIANT in the same way Item does, so the same kind of value that
        /// locates an entry can also remove it.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// Has the same defaults as the single-subnet Save: no reset of required services, reload
        /// enabled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Returns the raw int from the COM object without interpreting it.
        /// </summary>
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetServiceRestartMask();
    }

    /// <summary>
    /// This class has no DefaultMember and does not implement IEnumerable, so late-bound callers
    /// get no default member and foreach cannot be used. Its methods and DispIds match the
    /// persistence methods of the two subnet wrappers.
    /// </summary>
    [ComImport, ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), Guid("5A3A5E1B-8510-4899-A3CC-437C24141D18"), ClassInterface(ClassInterfaceType.None)]
    public class FPCSummaryReportsClass : IFPCSummaryReports, FPCSummaryReports, IFPCPersistSink_Event
    {
        // Methods
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        /// <summary>
        /// Uses the same defaults as the subnet Import: "0", false, false, true.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Returns the int from the COM call unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// Marked FRestricted, like WaitForChanges below.
        /// </summary>
        [DispId(0x70), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// Reports ItemType, OptionalData and Comment only through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        public virtual extern void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string Comment);
        /// <summary>
        /// FHidden keeps this method out of type-library browsers but not out of reach of C#.
        /// </summary>
        [DispId(0x74), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// The attribute-based defaults match the subnet versions, and pbstrNewItemKey receives the
        /// new item's key.
        /// </summary>
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, DefaultParameterValue("0"), Optional, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, DefaultParameterValue(false), Optional] bool CleanCollections, [In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string pbstrNewItemKey);
        /// <summary>
        /// Schema validation is off unless bValidateSchema is true.
        /// </summary>
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// hEvent is passed by value as a 32-bit unsigned integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f), TypeLibFunc((short) 1)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// Reads from a named file instead of a document, using the same defaults as Import.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Has no arguments, and a failing HRESULT is raised as a COMException.
        /// </summary>
        [DispId(0x64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// Save() with no arguments means fResetRequiredServices is false and fReloadConfiguration
        /// is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Writes to a named file; the password and comment both default to the string "0", as in
        /// the subnet classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
    }
}
