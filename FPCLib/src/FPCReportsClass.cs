/*
 * Declares a managed proxy for a COM object that the runtime activates by the CLSID in the Guid
 * attribute. Each extern member is forwarded through interop to that object. The members persist
 * its state to a document object or XML file and read it back, save or refresh it, and report
 * masks. Events come through the sink interface listed in ComSourceInterfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace FPCLib
{
  /// <summary>
  /// No class interface is generated, so members are reached through IFPCReports and FPCReports.
  /// The event interface name list ends with a double null.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), ComImport, Guid("BC9E03B2-E7F0-4581-95BA-B3020A2AE47A")]
  public class FPCReportsClass : IFPCReports, FPCReports, IFPCPersistSink_Event
  {
    /// <summary>
    /// The document is handed over as an IUnknown pointer. A failure HRESULT is thrown as an
    /// exception, because PreserveSig is not set.
    /// </summary>
    [DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
    /// <summary>
    /// Omitting the last three arguments passes false, false and true. Each is sent as a
    /// VARIANT_BOOL.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(107)]
    public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
    /// <summary>
    /// Uses a path string where Export uses a document object. The separate DispIds let late-bound
    /// callers tell the two apart.
    /// </summary>
    [DispId(119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
    [DispId(118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
    /// <summary>
    /// The retval is surfaced as a bool, and bValidateSchema defaults to false when omitted.
    /// </summary>
    [DispId(113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
    /// <summary>
    /// Returns its three values through out parameters. The optional metadata matters to COM
    /// clients that can skip trailing arguments.
    /// </summary>
    [DispId(108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string Comment);
    /// <summary>
    /// Both flags are VARIANT_BOOLs, with the same defaults that Import uses for them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(101)]
    public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
    [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Refresh();
    /// <summary>
    /// Restricted in the type library, so scripting clients cannot call it. The handle is passed as
    /// a 32-bit unsigned value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(111), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void WaitForChanges([In] uint hEvent);
    [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(112)]
    public virtual extern void CancelWaitForChanges();
    [DispId(115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetServiceRestartMask();
    /// <summary>
    /// Hidden from browsers but still callable, and its int result is the COM method's retval.
    /// </summary>
    [DispId(116), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetDirtyFeatureMask();
    /// <summary>
    /// Adds an out BSTR key to Import's parameter list. Every parameter after OptionalData is
    /// marked optional.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(117)]
    public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [In, DefaultParameterValue(false), Optional] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string pbstrNewItemKey);
  }
}
