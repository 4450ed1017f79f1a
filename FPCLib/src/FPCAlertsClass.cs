/*
 * Wraps the COM collection class registered under the GUID below, whose entries are FPCAlert
 * objects. Add and AddWithStorageName create an entry and return it through the FPCAlert interface
 * that FPCAlertClass implements. Item fetches an entry by a key passed as a VARIANT, Remove
 * deletes one, and GetEnumerator lets foreach walk the collection. The class also has the same
 * persistence, save, refresh and change-notification methods as the single alert, with matching
 * DispIds, so the whole collection can be exported, imported or saved in one call. Each method is
 * extern, and the runtime forwards every call to the COM object.
 */
namespace FPCLib;

using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// DefaultMember("Item"), together with DispId 0 on Item, makes indexing the default operation for
/// late-bound callers, so they can fetch an entry without naming Item.
/// </summary>
[ComImport]
[Guid("AAA36863-331B-4CA5-95EA-9A039BF8C26F")]
[ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
[ClassInterface(ClassInterfaceType.None)]
[DefaultMember("Item")]
public class FPCAlertsClass : IFPCAlerts, FPCAlerts, IFPCPersistSink_Event, IEnumerable
{
    /// <summary>
    /// The persistence methods up to ImportAsNew repeat the single alert's signatures, DispIds and
    /// defaults, so code written against one class can call the other in the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(106)]
    public extern virtual void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

    /// <summary>
    /// When omitted, the three trailing flags go out as false, false and true, and the password
    /// goes out as the string "0".
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(107)]
    public extern virtual void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(119)]
    public extern virtual void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

    /// <summary>
    /// Takes a BSTR file name where Import takes a document object; it keeps the same password
    /// default and flags.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(118)]
    public extern virtual void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(113)]
    public extern virtual bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In][Optional][DefaultParameterValue(false)] bool bValidateSchema);

    /// <summary>
    /// Returns its results only through the out parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(108)]
    public extern virtual void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out][Optional][DefaultParameterValue(0)] out int OptionalData, [Out][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(101)]
    public extern virtual void Save([In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(100)]
    public extern virtual void Refresh();

    /// <summary>
    /// The restricted flag keeps this member away from late-bound scripting callers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(111)]
    [TypeLibFunc((short)1)]
    public extern virtual void WaitForChanges([In] uint hEvent);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(112)]
    [TypeLibFunc((short)1)]
    public extern virtual void CancelWaitForChanges();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(115)]
    public extern virtual int GetServiceRestartMask();

    /// <summary>
    /// The hidden flag leaves this member out of type-library browsers, but it can still be called.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(116)]
    [TypeLibFunc((short)0x40)]
    public extern virtual int GetDirtyFeatureMask();

    /// <summary>
    /// This is the only persistence method that returns a value through an out string,
    /// pbstrNewItemKey.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(117)]
    [TypeLibFunc((short)0x40)]
    public extern virtual void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Out][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

    /// <summary>
    /// MarshalAs Struct sends v as a VARIANT, so any value that can become a VARIANT may be passed
    /// as the key. The result is marshalled as an interface pointer and surfaced as FPCAlert.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual FPCAlert Item([MarshalAs(UnmanagedType.Struct)] object v);

    /// <summary>
    /// DispId -4 is the standard COM id for the new-enumerator member. The custom marshaler wraps
    /// the IEnumVARIANT that the COM object returns in an IEnumerator, which is what lets this
    /// class implement IEnumerable and be used in foreach. The marshaler is found by its full
    /// assembly name, so that assembly must load at run time.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public extern virtual IEnumerator GetEnumerator();

    /// <summary>
    /// When omitted, ServerName is sent as an empty string and AdditionalKey as -1, the same
    /// defaults that SetDefinitions uses on a single alert.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(102)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual FPCAlert Add([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string EventGUID, [Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string ServerName, [Optional][DefaultParameterValue(-1)] int AdditionalKey);

    /// <summary>
    /// Takes Add's arguments with StorageName inserted before AdditionalKey. Positional callers
    /// switching from Add must therefore move the key one place right: Add(n, g, s, 5) becomes
    /// AddWithStorageName(n, g, s, storage, 5).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual FPCAlert AddWithStorageName([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string EventGUID, [Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string ServerName, [Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string StorageName, [Optional][DefaultParameterValue(-1)] int AdditionalKey);

    /// <summary>
    /// Takes its key as a VARIANT, exactly as Item does, and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(103)]
    public extern virtual void Remove([MarshalAs(UnmanagedType.Struct)] object v);
}
