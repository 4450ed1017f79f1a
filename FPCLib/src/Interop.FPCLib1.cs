/*
 * Wraps a COM log object, identified by the Guid below, so managed code can read and change its
 * settings, move them in and out of documents or XML files, save them and reload them. Every
 * member is extern and forwarded by the runtime to the native object. Validation, defaults beyond
 * the declared optional values, and errors all come from the native object, and failures surface
 * as COM exceptions. The class also raises events from the IFPCPersistSink source interface
 * through IFPCPersistSink_Event. The public methods and their explicit IFPCEELog twins reach the
 * same object, but the log settings themselves can be reached only through an IFPCEELog reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib {
  /// <summary>
  /// ComSourceInterfaces names IFPCPersistSink as the outgoing interface, in the
  /// double-null-terminated list format the attribute expects. Handlers added through
  /// IFPCPersistSink_Event are hooked to that connection point by the runtime.
  /// </summary>
  [Guid("D185646D-0ED8-47DB-8C1C-3019980CD06C")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
  [ComImport]
  public class FPCLogClass : IFPCLog, FPCLog, IFPCPersistSink_Event, IFPCEELog {
    /// <summary>
    /// Each DispId pins the method to the dispatch number that late-bound callers resolve it by, so
    /// these numbers must stay equal to the native ones. When a caller omits the optional password
    /// or comment, the value passed is the string "0", not null or empty.
    /// </summary>
    [DispId(106)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);
    [DispId(107)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);
    /// <summary>
    /// ExportToFile and ImportFromFile are the file-based forms of Export and Import and take a
    /// path instead of a document object. Their DispIds, 119 and 118, follow the native numbering
    /// rather than the order of declarations here.
    /// </summary>
    [DispId(119)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);
    [DispId(118)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);
    /// <summary>
    /// CanImport returns the native object's verdict on pDocument. When bValidateSchema is omitted
    /// it is passed as false.
    /// </summary>
    [DispId(113)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] [Optional] [DefaultParameterValue(false)] bool bValidateSchema);
    /// <summary>
    /// All three results arrive as out parameters. The Optional attributes help only late-bound and
    /// VB-style callers, because C# still requires an argument for every out parameter.
    /// </summary>
    [DispId(108)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional] [DefaultParameterValue(0)] out int OptionalData, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);
    /// <summary>
    /// When its arguments are omitted, Save passes fResetRequiredServices as false and
    /// fReloadConfiguration as true. These are the same defaults that the import methods use for
    /// those two flags.
    /// </summary>
    [DispId(101)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Save([In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);
    [DispId(100)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Refresh();
    /// <summary>
    /// TypeLibFunc(1) marks WaitForChanges and CancelWaitForChanges as restricted in the type
    /// library, which hides them from scripting clients. The handle is passed as a 32-bit unsigned
    /// value.
    /// </summary>
    [DispId(111)]
    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void WaitForChanges([In] uint hEvent);
    [DispId(112)]
    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void CancelWaitForChanges();
    [DispId(115)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern int GetServiceRestartMask();
    /// <summary>
    /// TypeLibFunc(64) marks GetDirtyFeatureMask and ImportAsNew as hidden, so object browsers
    /// leave them out, but they stay callable from code.
    /// </summary>
    [DispId(116)]
    [TypeLibFunc(64)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern int GetDirtyFeatureMask();
    /// <summary>
    /// ImportAsNew takes the same inputs and defaults as Import and adds an out key for the item it
    /// creates. That key is usable only when the call returns without a COM exception.
    /// </summary>
    [DispId(117)]
    [TypeLibFunc(64)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    /// <summary>
    /// These explicit IFPCEELog implementations carry no DispIds and are reachable only through an
    /// IFPCEELog reference. They reach the same native object as the public methods above, so a
    /// change made through either path is seen through both.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    extern void IFPCEELog.Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    extern void IFPCEELog.Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    extern void IFPCEELog.ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    extern void IFPCEELog.ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    extern bool IFPCEELog.CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] [Optional] [DefaultParameterValue(false)] bool bValidateSchema);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    extern void IFPCEELog.LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional] [DefaultParameterValue(0)] out int OptionalData, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    extern void IFPCEELog.Save([In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    extern void IFPCEELog.Refresh();
    /// <summary>
    /// PersistentName and VendorParametersSets declare only a getter, so assigning to them through
    /// IFPCEELog does not compile. VendorParametersSets returns a COM interface reference to the
    /// native collection, not a managed copy.
    /// </summary>
    extern string IFPCEELog.PersistentName {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    extern FPCVendorParametersSets IFPCEELog.VendorParametersSets {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    extern void IFPCEELog.WaitForChanges([In] uint hEvent);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(1)]
    extern void IFPCEELog.CancelWaitForChanges();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    extern int IFPCEELog.GetServiceRestartMask();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(64)]
    extern int IFPCEELog.GetDirtyFeatureMask();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(64)]
    extern void IFPCEELog.ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    /// <summary>
    /// ComponentType is get-only. Each setting from LogType on pairs a getter with an [In] setter,
    /// and that setter hands the new value to the native object, which may reject it with a COM
    /// exception.
    /// </summary>
    extern FpcLoggingComponents IFPCEELog.ComponentType {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }
    /// <summary>
    /// LogType and LogFileDirectoryType cross as plain enum values. Any value the native object
    /// does not accept fails in the setter, not in managed code.
    /// </summary>
    extern FpcLogType IFPCEELog.LogType {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    /// <summary>
    /// LogFieldSelection is a plain int. Any encoding of it is defined by the native object, and
    /// nothing in this wrapper checks its range.
    /// </summary>
    extern int IFPCEELog.LogFieldSelection {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    extern bool IFPCEELog.LogFilesCompress {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    extern int IFPCEELog.LogFileKeepOld {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    /// <summary>
    /// String settings are marshaled as BSTRs in both directions. The native object gets its own
    /// copy, and a null managed string arrives as a null BSTR.
    /// </summary>
    extern string IFPCEELog.LogFileDirectory {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    extern string IFPCEELog.LogDBDataSource {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    extern string IFPCEELog.LogDBTableName {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    extern string IFPCEELog.LogDBUserName {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    /// <summary>
    /// LogDBPassword is write-only. Without a getter, the stored password cannot be read back
    /// through this wrapper.
    /// </summary>
    extern string IFPCEELog.LogDBPassword {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    extern FpcLogFileDirectoryType IFPCEELog.LogFileDirectoryType {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    extern bool IFPCEELog.Enabled {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    /// <summary>
    /// Each size limit pairs a bool switch with a number: LimitTotalLogSize with MaxTotalLogSizeGB,
    /// and KeepMinFreeDiskSpace with MinFreeDiskSpaceMB. This code does not tie each pair together,
    /// so setting a number while its switch is off is passed through as is, and any link between
    /// them is applied by the native object.
    /// </summary>
    extern bool IFPCEELog.LimitTotalLogSize {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    extern int IFPCEELog.MaxTotalLogSizeGB {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    extern bool IFPCEELog.KeepMinFreeDiskSpace {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    extern int IFPCEELog.MinFreeDiskSpaceMB {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }
    /// <summary>
    /// DeleteOldLogsOnLimitExceeded is set like the other settings: the setter forwards straight to
    /// COM, and a rejected value surfaces as an exception at the point of assignment.
    /// </summary>
    extern bool IFPCEELog.DeleteOldLogsOnLimitExceeded {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In]
      set;
    }

  }
}
