/*
 * Gives .NET code a wrapper for the COM class registered under the GUID below. Constructing it
 * with new makes the runtime create that COM object, and each extern method here is forwarded by
 * the runtime to the matching member of the object's interfaces rather than run as managed code.
 * The methods cover moving the object's state through a document or an XML file, saving and
 * refreshing it, change notification and two integer masks, plus SetDefinitions for the object's
 * own settings. Events arrive through IFPCPersistSink_Event, so handlers can be attached to the
 * COM event source.
 */
namespace FPCLib;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ClassInterfaceType.None means no class interface is generated, so late-bound callers reach the
/// object only through the interfaces it implements. DefaultMember makes Name the member used when
/// a caller reads the object without naming a member. ComSourceInterfaces lists the event interface
/// as a string ending in two nulls, which is the list format that attribute expects.
/// </summary>
[ComImport]
[Guid("CE2F235F-C645-4F46-BC97-3D0620010F10")]
[ClassInterface(ClassInterfaceType.None)]
[DefaultMember("Name")]
[ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
public class FPCAlertClass : IFPCAlert, FPCAlert, IFPCPersistSink_Event
{
    /// <summary>
    /// Optional with DefaultParameterValue lets C# callers omit trailing arguments. An omitted
    /// EncryptionPassword or Comment is sent as the string "0", not as null, so the COM side
    /// receives that literal text.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(106)]
    public extern virtual void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

    /// <summary>
    /// The three trailing flags default to false, false and true. For example, a call giving only
    /// pDocument and OptionalData sends CleanCollections false, fResetRequiredServices false and
    /// fReloadConfiguration true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(107)]
    public extern virtual void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

    /// <summary>
    /// Takes a file name, marshalled as a BSTR, where Export takes a document object; the other
    /// parameters and their defaults are the same as Export's.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(119)]
    public extern virtual void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(118)]
    public extern virtual void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

    /// <summary>
    /// bValidateSchema is sent as false when omitted, and the COM method's result comes back as a
    /// bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(113)]
    public extern virtual bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In][Optional][DefaultParameterValue(false)] bool bValidateSchema);

    /// <summary>
    /// Results come back only through the three out parameters, marshalled as two BSTR strings and
    /// an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(108)]
    public extern virtual void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out][Optional][DefaultParameterValue(0)] out int OptionalData, [Out][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

    /// <summary>
    /// Uses the same two flags as Import, with the same defaults of false and then true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(101)]
    public extern virtual void Save([In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(100)]
    public extern virtual void Refresh();

    /// <summary>
    /// TypeLibFunc value 1 is the restricted flag, which marks this member as not meant for
    /// late-bound scripting callers. hEvent is passed as a 32-bit unsigned value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(111)]
    [TypeLibFunc((short)1)]
    public extern virtual void WaitForChanges([In] uint hEvent);

    /// <summary>
    /// Carries the same restricted flag as WaitForChanges.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(112)]
    [TypeLibFunc((short)1)]
    public extern virtual void CancelWaitForChanges();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(115)]
    public extern virtual int GetServiceRestartMask();

    /// <summary>
    /// TypeLibFunc value 0x40 is the hidden flag, so type-library browsers do not list this member,
    /// though it can still be called through the interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(116)]
    [TypeLibFunc((short)0x40)]
    public extern virtual int GetDirtyFeatureMask();

    /// <summary>
    /// Takes Import's parameters plus a final out string, pbstrNewItemKey, and is hidden like
    /// GetDirtyFeatureMask.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(117)]
    [TypeLibFunc((short)0x40)]
    public extern virtual void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Out][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

    /// <summary>
    /// ServerName and AdditionalKey carry no In attribute here, and they default to an empty string
    /// and -1. The collection's Add method uses the same pair with the same defaults.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(13)]
    public extern virtual void SetDefinitions([In][MarshalAs(UnmanagedType.BStr)] string EventGUID, [Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string ServerName, [Optional][DefaultParameterValue(-1)] int AdditionalKey);
}
