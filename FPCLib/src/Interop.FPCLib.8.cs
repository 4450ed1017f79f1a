/*
 * Declares a managed wrapper for a COM class so that .NET code can create it and call it through
 * the runtime's COM interop. Every member is extern with MethodImplOptions.InternalCall, so none
 * has a managed body. The runtime sends each call to the underlying COM object and marshals the
 * arguments by the attributes on each parameter. Most methods appear twice: as a public virtual
 * member and as an explicit IFPCConfigurationStorageServerConnection2 implementation with the same
 * signature. Both forms reach the same COM object. Nothing in this class holds state or enforces
 * an order of calls.
 */
namespace FPCLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport, the Guid is the CLSID, so `new` goes through COM activation rather than a
    /// managed constructor. ClassInterfaceType.None means no class interface is generated.
    /// ComSourceInterfaces names IFPCPersistSink as the event source. The runtime maps its
    /// connection point to the .NET events of IFPCPersistSink_Event, and the doubled trailing "\0"
    /// ends that list.
    /// </summary>
    [Guid("F0671E1B-5C03-49C7-959A-F040C603638D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    public class FPCConfigurationStorageServerConnectionClass : IFPCEEConfigurationStorageServerConnection, FPCConfigurationStorageServerConnection, IFPCPersistSink_Event, IFPCConfigurationStorageServerConnection2
    {
        /// <summary>
        /// The DispId is the dispatch number that late-bound IDispatch callers use for this member.
        /// The BStr parameters are converted from managed strings to BSTRs only for the call. An
        /// omitted EncryptionPassword or Comment is sent as the literal string "0".
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        /// <summary>
        /// Explicit implementation, reached only through an
        /// IFPCConfigurationStorageServerConnection2 reference. Its defaults must match the public
        /// overload, because C# takes defaults from the static type used at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCConfigurationStorageServerConnection2.Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        /// <summary>
        /// The three bools default to false, false, true when omitted. In COM interop they marshal
        /// as VARIANT_BOOL, not as a one-byte value.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCConfigurationStorageServerConnection2.Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Same parameter layout as Export, except the first argument is a file name passed as a
        /// BSTR instead of an IUnknown object.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCConfigurationStorageServerConnection2.ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        /// <summary>
        /// Takes the same trailing optional arguments, with the same defaults, as Import.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCConfigurationStorageServerConnection2.ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// pDocument is marshaled as a raw IUnknown, so the managed side does no type check on it.
        /// If bValidateSchema is omitted, false is sent.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IFPCConfigurationStorageServerConnection2.CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// These are C# out parameters, so callers must supply variables for them even though they
        /// carry Optional and DefaultParameterValue. The defaults only matter to COM-side callers.
        /// Each returned BSTR is converted into a managed string.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCConfigurationStorageServerConnection2.LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string Comment);
        /// <summary>
        /// When called with no arguments this is the same as Save(false, true). It matches the
        /// trailing two defaults of the import methods.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCConfigurationStorageServerConnection2.Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure HRESULT reaches the caller as an
        /// exception.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCConfigurationStorageServerConnection2.Refresh();
        /// <summary>
        /// PersistentName and VendorParametersSets have only an explicit getter. They are reachable
        /// only after casting to IFPCConfigurationStorageServerConnection2.
        /// </summary>
        extern string IFPCConfigurationStorageServerConnection2.PersistentName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern FPCVendorParametersSets IFPCConfigurationStorageServerConnection2.VendorParametersSets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// TypeLibFunc value 1 is TypeLibFuncFlags.FRestricted, which hides this member from
        /// late-bound and scripting callers. hEvent is passed as an unsigned 32-bit value, not as a
        /// SafeHandle or IntPtr.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 1)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 1)]
        extern void IFPCConfigurationStorageServerConnection2.WaitForChanges([In] uint hEvent);
        /// <summary>
        /// Carries the same restricted flag as WaitForChanges, so it is also meant for early-bound
        /// callers.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 1)]
        public virtual extern void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 1)]
        extern void IFPCConfigurationStorageServerConnection2.CancelWaitForChanges();
        /// <summary>
        /// Returns the int produced by the COM method. This code gives no meaning to its bits.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IFPCConfigurationStorageServerConnection2.GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc value 0x40 is TypeLibFuncFlags.FHidden, which keeps the member out of
        /// browsers without restricting calls.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// The explicit counterpart carries the same attributes in a different order, which has no
        /// effect on binding.
        /// </summary>
        [TypeLibFunc((short) 0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IFPCConfigurationStorageServerConnection2.GetDirtyFeatureMask();
        /// <summary>
        /// The one import method with an out result. pbstrNewItemKey is converted from a returned
        /// BSTR. Every optional input keeps the same defaults as Import, so callers only add the
        /// out variable.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        extern void IFPCConfigurationStorageServerConnection2.ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// These storage-server name properties have both accessors. A set converts the managed
        /// string into an In BSTR for the duration of the call.
        /// </summary>
        extern string IFPCConfigurationStorageServerConnection2.PrimaryConfigurationStorageServer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IFPCConfigurationStorageServerConnection2.AlternateConfigurationStorageServer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// FallbackDelay and the properties below are plain 32-bit ints marshaled by value. This
        /// declaration imposes no range or unit, so any check happens in the COM object.
        /// </summary>
        extern int IFPCConfigurationStorageServerConnection2.FallbackDelay { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IFPCConfigurationStorageServerConnection2.PrimaryTestingDelay { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IFPCConfigurationStorageServerConnection2.PrimaryStabilizationDelay { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The enum is marshaled as its underlying integer, so values outside the defined members
        /// still pass through.
        /// </summary>
        extern FpcConfigurationStorageServerConnectionType IFPCConfigurationStorageServerConnection2.ConfigurationStorageServerConnectionType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IFPCConfigurationStorageServerConnection2.ChangePollRate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// These poll-rate and threshold properties carry FHidden on both accessors. They stay
        /// callable, but only through the IFPCConfigurationStorageServerConnection2 interface.
        /// </summary>
        extern int IFPCConfigurationStorageServerConnection2.QuietPollRate { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc((short) 0x40)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [TypeLibFunc((short) 0x40)] set; }
        extern int IFPCConfigurationStorageServerConnection2.ReconnectPollRate { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc((short) 0x40)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [TypeLibFunc((short) 0x40)] set; }
        extern int IFPCConfigurationStorageServerConnection2.ErrorRecoveryPollRate { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc((short) 0x40)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [TypeLibFunc((short) 0x40)] set; }
        extern int IFPCConfigurationStorageServerConnection2.QuietThreshold { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc((short) 0x40)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [TypeLibFunc((short) 0x40)] set; }
        extern int IFPCConfigurationStorageServerConnection2.NoiseThreshold { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc((short) 0x40)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [TypeLibFunc((short) 0x40)] set; }
    }
}
