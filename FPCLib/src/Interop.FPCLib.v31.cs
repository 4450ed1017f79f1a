/*
 * Wraps a COM class for managed callers: each member is an extern InternalCall, so the runtime
 * forwards the call to the native object created from the Guid. Strings cross as BSTRs and object
 * parameters as IUnknown pointers. Calls made through the class type bind to the public virtual
 * methods, which carry C# default values. Calls made through an IFPCConnectivityVerifier2
 * reference bind to the explicit implementations below them. In this class the properties exist
 * only on the explicit side, so a caller holding the class type must cast to
 * IFPCConnectivityVerifier2 to reach them.
 */
namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember makes Name the member used by reflection-based InvokeMember calls that give no
    /// member name. ClassInterfaceType.None means no class interface is generated, so clients reach
    /// the object through the listed interfaces. ComSourceInterfaces names the event source
    /// interface in a NUL-separated list that ends with a double NUL.
    /// </summary>
    [ComImport, DefaultMember("Name"), Guid("C04ABAF5-AF36-4F75-B8C8-72E78282355A"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    public class FPCConnectivityVerifierClass : IFPCConnectivityVerifier, FPCConnectivityVerifier, IFPCPersistSink_Event, IFPCConnectivityVerifier2
    {
        /// <summary>
        /// DispId fixes the dispatch number used when the call goes through IDispatch. The default
        /// TCPPort of 1, like every C# optional value on these methods, is compiled into each
        /// caller's call site when the argument is omitted.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectivityRequest([In, MarshalAs(UnmanagedType.BStr)] string ServerAddress, [In] FPCLib.FpcRequestType RequestType, [In] int TCPPort = 1);
        /// <summary>
        /// pDocument is marshaled as a raw IUnknown pointer, so the managed signature puts no type
        /// limit on it. The string defaults are the literal "0", not null or empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Takes the same optional arguments as Export, with a file name BSTR where Export takes
        /// the document object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// If the flags are omitted, CleanCollections is false, fResetRequiredServices is false and
        /// fReloadConfiguration is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Takes the same defaults as Import, with a file name in place of the document object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// The defaults are written as Optional and DefaultParameterValue attributes, the form that
        /// can also mark the trailing out parameter. The input defaults match Import's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x75)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [DefaultParameterValue(false), In, Optional] bool CleanCollections, [DefaultParameterValue(false), In, Optional] bool fResetRequiredServices, [DefaultParameterValue(true), In, Optional] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
        /// <summary>
        /// On these COM calls, bool parameters and results marshal as VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// The three results are [Out] parameters, so no value travels into the native call, only
        /// back out of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string ItemType, [Optional, Out, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// Takes the last two Import flags, with the same defaults of false and true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// The event handle crosses as a 32-bit unsigned integer, not as an IntPtr.
        /// </summary>
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// Returns the native int unchanged, with no managed post-processing.
        /// </summary>
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();
        [DispId(0x74), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Unlike the other public methods, it has no DispId attribute and no explicit
        /// IFPCConnectivityVerifier2 counterpart in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetHTTPConnectivityRequest([In, MarshalAs(UnmanagedType.BStr)] string ServerAddress, [In, MarshalAs(UnmanagedType.BStr)] string AltHostHeader);

        /// <summary>
        /// This explicit implementation runs only when the object is called through an
        /// IFPCConnectivityVerifier2 reference. It keeps its own slot, apart from the public method
        /// of the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCConnectivityVerifier2.SetConnectivityRequest([In, MarshalAs(UnmanagedType.BStr)] string ServerAddress, [In] FPCLib.FpcRequestType RequestType, [In] int TCPPort);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCConnectivityVerifier2.Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr)] string Comment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCConnectivityVerifier2.ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] bool CleanCollections, [In] bool fResetRequiredServices, [In] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        extern void IFPCConnectivityVerifier2.CancelWaitForChanges();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCConnectivityVerifier2.Save([In] bool fResetRequiredServices, [In] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IFPCConnectivityVerifier2.CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCConnectivityVerifier2.ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr)] string Comment);

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        extern void IFPCConnectivityVerifier2.WaitForChanges([In] uint hEvent);

        /// <summary>
        /// Like ImportAsNew below, this explicit form keeps its Optional and DefaultParameterValue
        /// attributes on the out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCConnectivityVerifier2.LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Out, DefaultParameterValue("0"), Optional] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out, Optional] out string Comment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IFPCConnectivityVerifier2.GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCConnectivityVerifier2.Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCConnectivityVerifier2.Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] bool CleanCollections, [In] bool fResetRequiredServices, [In] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        extern int IFPCConnectivityVerifier2.GetDirtyFeatureMask();

        /// <summary>
        /// Its default values match the public ImportAsNew above.
        /// </summary>
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCConnectivityVerifier2.ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("0")] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out, Optional] out string pbstrNewItemKey);

        /// <summary>
        /// This is read-only here, and its result is returned as a BSTR.
        /// </summary>
        extern string IFPCConnectivityVerifier2.PersistentName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The returned COM interface pointer is exposed as an FPCVendorParametersSets wrapper, not
        /// as a raw object.
        /// </summary>
        extern FPCLib.FPCVendorParametersSets IFPCConnectivityVerifier2.VendorParametersSets
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is the DefaultMember target named on the class, readable and writable as a BSTR.
        /// </summary>
        extern string IFPCConnectivityVerifier2.Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The param target applies the BSTR marshaling to the setter's implicit value
            // argument.
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IFPCConnectivityVerifier2.Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// There is no setter. SetConnectivityRequest takes ServerAddress, RequestType and TCPPort
        /// parameters of the same types as these three getters.
        /// </summary>
        extern string IFPCConnectivityVerifier2.ServerAddress
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The enum crosses as its underlying integer value in both directions.
        /// </summary>
        extern FpcConnectivityGroupType IFPCConnectivityVerifier2.GroupType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern FpcRequestType IFPCConnectivityVerifier2.RequestType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is a read-only int, with no range check on the managed side.
        /// </summary>
        extern int IFPCConnectivityVerifier2.TCPPort
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is a read-write bool that crosses as VARIANT_BOOL.
        /// </summary>
        extern bool IFPCConnectivityVerifier2.Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This is a read-write int, and the managed side passes any value through without
        /// validation.
        /// </summary>
        extern int IFPCConnectivityVerifier2.Threshold
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This read-write bool marshals the same way as Enabled.
        /// </summary>
        extern bool IFPCConnectivityVerifier2.AlertEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
