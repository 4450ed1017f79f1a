/*
 * Wraps the COM class registered under the GUID below and exposes only the shared persistence set.
 * That set covers export and import through a document or an XML file, a schema check, reading
 * document properties, saving and refreshing, change notification and two integer masks.
 * Constructing the class with new creates the COM object, and the runtime forwards each extern
 * call to it. It has no members beyond this set, while DefaultMember still makes Name the default
 * for late-bound callers, and events arrive through IFPCPersistSink_Event.
 */
namespace FPCLib;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("7A598523-DD0B-4442-BC73-D36871F1E5B2")]
[ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
[ClassInterface(ClassInterfaceType.None)]
[DefaultMember("Name")]
public class FPCApplicationFilterClass : IFPCApplicationFilter, FPCApplicationFilter, IFPCPersistSink_Event
{
    /// <summary>
    /// Optional trailing arguments can be left out in C#; an omitted EncryptionPassword or Comment
    /// is sent as the literal string "0".
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(106)]
    public extern virtual void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

    /// <summary>
    /// The flags default to false, false and true, so Import(doc, 0) sends CleanCollections false,
    /// fResetRequiredServices false and fReloadConfiguration true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(107)]
    public extern virtual void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(119)]
    public extern virtual void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

    /// <summary>
    /// Same as Import, but takes a BSTR file name where Import takes a document object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(118)]
    public extern virtual void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

    /// <summary>
    /// Sends bValidateSchema as false unless the caller passes true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(113)]
    public extern virtual bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In][Optional][DefaultParameterValue(false)] bool bValidateSchema);

    /// <summary>
    /// Returns ItemType, OptionalData and Comment only through the out parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(108)]
    public extern virtual void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out][Optional][DefaultParameterValue(0)] out int OptionalData, [Out][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

    /// <summary>
    /// Shares Import's two flags and their defaults.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(101)]
    public extern virtual void Save([In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(100)]
    public extern virtual void Refresh();

    /// <summary>
    /// The restricted flag keeps this member and CancelWaitForChanges away from late-bound
    /// scripting callers.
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
    /// The hidden flag leaves this member out of type-library browsers but still lets it be called.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(116)]
    [TypeLibFunc((short)0x40)]
    public extern virtual int GetDirtyFeatureMask();

    /// <summary>
    /// The attributes are listed in a different order here, but attribute order has no effect, so
    /// this member binds just as ImportAsNew does in the other wrappers, including the extra out
    /// string.
    /// </summary>
    [DispId(117)]
    [TypeLibFunc((short)0x40)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Out][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
}
