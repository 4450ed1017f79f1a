/*
 * Declares managed views of COM alert objects so .NET code can call them. IFPCAlerts is a
 * collection of alerts, and IFPCAlertActions is a collection of the actions an alert can take.
 * Each interface has no implementation of its own; the runtime forwards each call to the COM
 * object through the interface's vtable or, for late-bound callers, through IDispatch using the
 * DispId values. IFPCAlert and IFPCAlerts open with the same import/export/save block in the same
 * order and with the same DispIds. Their collection members (Item, GetEnumerator, Add, Remove)
 * come after that block.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// With no InterfaceType attribute the interface is treated as dual, so early-bound calls use
    /// vtable slots in declaration order after the IUnknown and IDispatch slots. Reordering,
    /// inserting or removing a member therefore shifts every later slot and sends calls to the
    /// wrong native method.
    /// </summary>
    [ComImport]
    [Guid("74E258A8-EFA3-4581-A715-A485022AE253")]
    [DefaultMember("Name")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IFPCAlert : IFPCPersist
    {
        /// <summary>
        /// InternalCall with no body means the runtime supplies the call into the COM object. When
        /// the caller omits the last two strings, the literal "0" is sent as a BSTR, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// The three trailing flags default to false, false and true, matching the defaults on
        /// Save, so an import and a save behave alike when the caller passes none of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// This takes a file name instead of a document object. It shares the optional-argument
        /// pattern of Export but has its own DispId, 119.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// This returns a bool without changing anything. Schema validation is off unless
        /// bValidateSchema is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// Optional and DefaultParameterValue on the out parameters only describe defaults for
        /// late-bound and type-library callers; C# callers must still supply out variables for all
        /// three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// Save and Refresh use DispIds 101 and 100 on every interface in this namespace, so
        /// late-bound code can call them the same way on any of these objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();
        /// <summary>
        /// FRestricted marks the method as not for macro or scripting languages. The event handle
        /// crosses as an unsigned 32-bit value, not as a managed wait handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// This is the restricted partner of WaitForChanges and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        int GetServiceRestartMask();
        /// <summary>
        /// FHidden keeps this and ImportAsNew out of object browsers, but their vtable slots must
        /// stay where they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// This behaves like Import but adds a trailing out BSTR, pbstrNewItemKey, through which
        /// the native side returns a key string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
        /// <summary>
        /// EventGUID is passed as a BSTR, not as a Guid. The ServerName default of "" and
        /// AdditionalKey default of -1 are the same as on IFPCAlerts.Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void SetDefinitions([In, MarshalAs(UnmanagedType.BStr)] string EventGUID, [MarshalAs(UnmanagedType.BStr)] string ServerName = "", int AdditionalKey = -1);
    }

    /// <summary>
    /// This interface carries only Save and Refresh, and it is what Item and every Set method of
    /// IFPCAlertActions return, through the FPCAlertAction type.
    /// </summary>
    [ComImport]
    [Guid("519B7C50-A099-4B2E-9615-BA8C7ED6BB9C")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IFPCAlertAction
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();
    }

    /// <summary>
    /// DefaultMember("Item") makes Item the default member, so automation languages can index the
    /// collection directly.
    /// </summary>
    [ComImport]
    [Guid("BA2C5224-2A7A-46DC-8E56-E12DB0154B6B")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IFPCAlertActions : IEnumerable
    {
        /// <summary>
        /// DispId 0 is the standard IDispatch default-member id. The key is marshaled as a VARIANT
        /// (UnmanagedType.Struct), so any automation-compatible value can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCAlertAction Item([In, MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the native IEnumVARIANT as an
        /// IEnumerator, which lets this member satisfy IEnumerable so foreach works over the
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,
            MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCAlertAction SetLogEvent([In, MarshalAs(UnmanagedType.BStr)] string ActionName);
        /// <summary>
        /// This returns the configured action. CcField is the only optional argument and defaults
        /// to an empty BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCAlertAction SetSendMail([In, MarshalAs(UnmanagedType.BStr)] string ActionName,
                [In, MarshalAs(UnmanagedType.BStr)] string Server,
                [In, MarshalAs(UnmanagedType.BStr)] string FromField,
                [In, MarshalAs(UnmanagedType.BStr)] string ToField,
                [In, MarshalAs(UnmanagedType.BStr)] string CcField = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCAlertAction SetCommand([In, MarshalAs(UnmanagedType.BStr)] string ActionName, [In, MarshalAs(UnmanagedType.BStr)] string Command);
        /// <summary>
        /// SetStopServices and SetStartServices take the same FpcServices argument and differ only
        /// in DispId (7 and 8).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCAlertAction SetStopServices([In, MarshalAs(UnmanagedType.BStr)] string ActionName, [In] FpcServices Services);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCAlertAction SetStartServices([In, MarshalAs(UnmanagedType.BStr)] string ActionName, [In] FpcServices Services);
        /// <summary>
        /// This removes an action by its FpcAlertActionTypes value rather than by name, and it
        /// returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void Unset(FpcAlertActionTypes ActionType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();
    }

    /// <summary>
    /// The interface inherits both IFPCPersist and IEnumerable, yet still declares its persistence
    /// block and GetEnumerator itself. Only members declared directly in a ComImport interface
    /// occupy its vtable slots.
    /// </summary>
    [ComImport]
    [Guid("0E8991DF-9C7E-4596-A471-735FB3D54A04")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IFPCAlerts : IFPCPersist, IEnumerable
    {
        /// <summary>
        /// This block repeats IFPCAlert's members with identical DispIds and defaults, so the two
        /// must be kept in step when either changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int GetDirtyFeatureMask();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
        /// <summary>
        /// This indexes alerts by a VARIANT key under DispId 0, the default member named by
        /// DefaultMember("Item").
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCAlert Item([In, MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// This uses the same DISPID_NEWENUM and EnumeratorToEnumVariantMarshaler pairing as
        /// IFPCAlertActions, so foreach yields the alert objects the native enumerator returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,
            MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// ServerName and AdditionalKey are optional with the defaults "" and -1. The new alert
        /// comes back through the FPCAlert type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCAlert Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string EventGUID, [MarshalAs(UnmanagedType.BStr)] string ServerName = "", int AdditionalKey = -1);
        /// <summary>
        /// StorageName is inserted before AdditionalKey. Positional callers moving from Add must
        /// therefore shift AdditionalKey one place to the right.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCAlert AddWithStorageName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string EventGUID, [MarshalAs(UnmanagedType.BStr)] string ServerName = "", [MarshalAs(UnmanagedType.BStr)] string StorageName = "", int AdditionalKey = -1);
        /// <summary>
        /// Like Item, this takes its key as a VARIANT. Unlike Item, the parameter has no [In]
        /// attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }
}
