/*
 * Declares a managed proxy for a COM properties object, which the runtime activates through the
 * CLSID on the class. Each extern stub hands its call to the COM object's implementation. The
 * persistence methods write its settings to a document or file and load them back. Save, Refresh
 * and the mask getters act on the live object, and events reach subscribers through the source
 * interface in ComSourceInterfaces.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace FPCLib
{
  /// <summary>
  /// ClassInterfaceType.None leaves only the implemented interfaces as entry points. The class has
  /// no enumerator or indexer, unlike the collection proxies.
  /// </summary>
  [Guid("EAB282A7-E514-4C3B-A3C5-D7AECF517207"), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), ClassInterface(ClassInterfaceType.None), ComImport]
  public class FPCReportsPropertiesClass : IFPCEEReportsProperties, FPCReportsProperties, IFPCPersistSink_Event
  {
    /// <summary>
    /// Strings travel as BSTRs and the document as an IUnknown pointer. A COM failure code becomes
    /// a thrown exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)]
    public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
    /// <summary>
    /// When the trailing flags are left out, CleanCollections and fResetRequiredServices go as
    /// false and fReloadConfiguration as true.
    /// </summary>
    [DispId(107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(119)]
    public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
    /// <summary>
    /// The path-based counterpart of Import, dispatched through DispId 118 rather than 107.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(118)]
    public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(113)]
    public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
    /// <summary>
    /// ItemType, OptionalData and Comment are filled by the COM side through out parameters, which
    /// the metadata marks optional for COM clients.
    /// </summary>
    [DispId(108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Out, DefaultParameterValue("0"), Optional] out string Comment);
    /// <summary>
    /// Omitting both arguments sends false then true, each marshaled as a VARIANT_BOOL.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(101)]
    public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
    public virtual extern void Refresh();
    /// <summary>
    /// The type library restricts this member from scripting use. The handle value crosses as a
    /// 32-bit unsigned integer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(111), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void WaitForChanges([In] uint hEvent);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(112)]
    public virtual extern void CancelWaitForChanges();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(115)]
    public virtual extern int GetServiceRestartMask();
    /// <summary>
    /// FHidden only keeps this member out of browsers. The int mask comes from the COM retval.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(116)]
    public virtual extern int GetDirtyFeatureMask();
    /// <summary>
    /// Mirrors Import's inputs and adds a final out BSTR key. Late-bound callers may omit every
    /// argument after OptionalData.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(117)]
    public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional, Out] out string pbstrNewItemKey);
  }
}
