/*
 * Declares a COM import class through which managed code creates and drives a connection-limit
 * object implemented outside .NET. Every member is extern with a runtime-internal implementation,
 * so the CLR forwards each call to the native object and marshals arguments as the attributes
 * direct: strings as BSTRs, documents as IUnknown pointers. The public virtual methods and the
 * explicit IFPCConnectionLimit2 members cover the same operations. The persistent name, the vendor
 * parameter sets and the three limit properties are reachable only through an IFPCConnectionLimit2
 * reference. Events arrive through the source interface named in ComSourceInterfaces and are
 * exposed via IFPCPersistSink_Event.
 */
namespace FPCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Guid fixes the CLSID the runtime uses to create the native object. ClassInterface(0) is
    /// ClassInterfaceType.None, so no class interface is generated and clients see only the listed
    /// interfaces. ComSourceInterfaces takes a double-null-terminated list, here holding one event
    /// interface.
    /// </summary>
    [Guid("AEB749B6-0EF9-42DE-B43F-CF75D1F7CB0A")]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [ClassInterface(((short)0))]
    [ComImport()]
    public class FPCConnectionLimitClass : IFPCConnectionLimit, FPCConnectionLimit, IFPCPersistSink_Event, IFPCConnectionLimit2
    {
        
        /// <summary>
        /// The DispId must match the dispatch ID in the type library, because late-bound IDispatch
        /// callers invoke members by this number. Changing it breaks those callers while
        /// early-bound ones keep working. The document is typed as object and marshalled as
        /// IUnknown, so managed code does no type check before the native side receives it.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// The trailing defaults are inserted by the C# compiler at each call site. A call that
        /// gives only pDocument and OptionalData therefore passes false, false and true for the
        /// three flags.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Same marshalling as Export, except that the target is named by a BSTR file name instead
        /// of a document object.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// File-based counterpart of Import, with the same three flag defaults, false, false and
        /// true.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// With no MarshalAs on the return, the bool is marshalled as a COM VARIANT_BOOL.
        /// bValidateSchema defaults to false when omitted.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema = false);
        
        /// <summary>
        /// C# forbids optional out parameters, so Optional and DefaultParameterValue here serve
        /// only COM and late-bound clients. C# callers must still pass out variables for ItemType,
        /// OptionalData and Comment.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional()] [DefaultParameterValue(0)] out int OptionalData, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);
        
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(100)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// TypeLibFunc value 1 is FRestricted, which keeps the method out of reach of macro and
        /// scripting clients. The event handle travels as an unsigned 32-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)1))]
        [DispId(111)]
        public virtual extern void WaitForChanges([In()] uint hEvent);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(112)]
        [TypeLibFunc(((short)1))]
        public virtual extern void CancelWaitForChanges();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(115)]
        public virtual extern int GetServiceRestartMask();
        
        /// <summary>
        /// TypeLibFunc value 0x40 is FHidden. The method is left out of object browsers but can
        /// still be called normally.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)0x40))]
        public virtual extern int GetDirtyFeatureMask();
        
        /// <summary>
        /// Attributes replace "= value" defaults because pbstrNewItemKey is a required out
        /// parameter at the end. C# does not allow an optional parameter to come before a required
        /// one. The effective defaults match Import: false, false and true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(117)]
        [TypeLibFunc(((short)0x40))]
        public virtual extern void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// Explicit implementations are separate members. A call made through an
        /// IFPCConnectionLimit2 reference lands here rather than on the public virtual method, and
        /// goes through that interface's own slot on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFPCConnectionLimit2.Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFPCConnectionLimit2.Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFPCConnectionLimit2.ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFPCConnectionLimit2.ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IFPCConnectionLimit2.CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema = false);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFPCConnectionLimit2.LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional()] [DefaultParameterValue(0)] out int OptionalData, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFPCConnectionLimit2.Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFPCConnectionLimit2.Refresh();
        
        /// <summary>
        /// PersistentName has no public counterpart, so callers must cast to IFPCConnectionLimit2
        /// to read it. The BSTR result becomes a managed string.
        /// </summary>
        extern string IFPCConnectionLimit2.PersistentName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The interface pointer returned by the native getter is wrapped in a runtime callable
        /// wrapper typed as FPCVendorParametersSets.
        /// </summary>
        extern FPCVendorParametersSets IFPCConnectionLimit2.VendorParametersSets
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Restricted, like the public WaitForChanges, so scripting clients cannot reach it through
        /// this interface either.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)1))]
        extern void IFPCConnectionLimit2.WaitForChanges([In()] uint hEvent);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)1))]
        extern void IFPCConnectionLimit2.CancelWaitForChanges();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IFPCConnectionLimit2.GetServiceRestartMask();
        
        [TypeLibFunc(((short)0x40))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IFPCConnectionLimit2.GetDirtyFeatureMask();
        
        /// <summary>
        /// Declares its defaults with attributes for the same reason as the public ImportAsNew: a
        /// required out parameter follows the optional ones.
        /// </summary>
        [TypeLibFunc(((short)0x40))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFPCConnectionLimit2.ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// Each accessor is its own COM call. A read after a write asks the native object again,
        /// because no managed field caches the value.
        /// </summary>
        extern int IFPCConnectionLimit2.UdpLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Same accessor pattern as UdpLimit, applied to the TCP value.
        /// </summary>
        extern int IFPCConnectionLimit2.TcpLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Same accessor pattern as UdpLimit, applied to the value named OtherLimit.
        /// </summary>
        extern int IFPCConnectionLimit2.OtherLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
    }
}
