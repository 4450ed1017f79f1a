/*
 * Declares managed wrappers for three COM classes so that .NET code can create and call them: a
 * single connectivity check result, a list of such results, and a connection limit policy that can
 * be saved, refreshed, exported and imported. Each class carries ComImport and a fixed GUID, so
 * constructing one activates the COM class with that class ID. Every extern member, having no
 * managed body, is forwarded by the runtime to the matching member of the COM object's interface.
 * The wrappers hold no managed state, so all data lives in the COM object. Result objects come out
 * of the list through its Item member or its enumerator, and the policy hands out limit objects,
 * reference sets and vendor parameter sets through its properties.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;
namespace FPCLib
{
	#region 接口实现定义

    #region IFPCConnectivityResultClass 接口实现

    /// <summary>
    /// 用于读取连接检查服务的数据连接可用性检查结果。
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3C5EFD70-B146-4B4A-B5E3-8B2358767BB2")]
    [ComImport]
    public class FPCConnectivityResultClass : IFPCConnectivityResult, FPCConnectivityResult, IFPCConnectivityResult2
    {
        /// <summary>
        /// This is an explicit IFPCConnectivityResult2 implementation, so it is reachable only
        /// through a reference typed as that interface; the BSTR returned by the COM object is
        /// converted to a managed string.
        /// </summary>
        extern string IFPCConnectivityResult2.ServerAddress
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The value arrives as a COM enumeration and is exposed as FpcRequestType without any
        /// range check, so unknown numeric values pass through unchanged.
        /// </summary>
        extern FpcRequestType IFPCConnectivityResult2.RequestType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern int IFPCConnectivityResult2.TCPPort
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The COM side supplies an automation DATE, which the interop marshaler converts to a
        /// DateTime; DateCheckedLast below is converted the same way.
        /// </summary>
        extern DateTime IFPCConnectivityResult2.DateCheckedFirst
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern DateTime IFPCConnectivityResult2.DateCheckedLast
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Result is passed through as a raw int, while the separate ErrorCode property carries the
        /// typed FpcConnectivityErrorCode.
        /// </summary>
        extern int IFPCConnectivityResult2.Result
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern FpcConnectivityErrorCode IFPCConnectivityResult2.ErrorCode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
    #endregion

    #region IFPCConnectivityResultsClass 接口实现

    /// <summary>
    /// 用于读取连接检查服务的数据连接可用性检查结果的列表。
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [Guid("B0FCB8B5-1DD6-4D16-A269-F434C0B8D5B4")]
    [ComImport]
    public class FPCConnectivityResultsClass : IFPCConnectivityResults, FPCConnectivityResults, IEnumerable
    {
        /// <summary>
        /// DispId 100 is the same dispatch ID used by the policy class's Refresh, so late-bound
        /// callers reach both by that number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(100)]
        public virtual extern void Refresh();

        /// <summary>
        /// DispId -4 is the standard enumerator dispatch ID, and the custom marshaler wraps the COM
        /// object's IEnumVARIANT as an IEnumerator so that foreach works over the results; the
        /// marshaler is bound by its strong name.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 marks the default value member, matching DefaultMember("Item"), so late-bound
        /// callers can index the list without naming Item. Index is marshaled as a VARIANT, so any
        /// automation-compatible value is passed through, and the returned interface pointer is
        /// wrapped as FPCConnectivityResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCConnectivityResult Item([MarshalAs(UnmanagedType.Struct)] object Index);
	}
	#endregion

    #region IFPCConnectionLimitPolicyClass 接口实现

    /// <summary>
    /// Wraps a COM connection limit policy object. ComSourceInterfaces names IFPCPersistSink as its
    /// event source, written as a null-separated list ending in two nulls as that attribute
    /// expects. The public virtual members implicitly implement same-signature members of every
    /// listed interface that does not implement them explicitly, while the
    /// IFPCConnectionLimitPolicy2 region gives explicit versions of the same calls.
    /// </summary>
    [Guid("5f4135f4-efe4-4d93-a2a6-2916c529c54d")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [ComImport]
    public class FPCConnectionLimitPolicyClass : IFPCConnectionLimitPolicy, FPCConnectionLimitPolicy, IFPCPersistSink_Event, IFPCConnectionLimitPolicy2
    {
        #region IFPCPolicyDocument Members

        /// <summary>
        /// pDocument is passed as a bare IUnknown, so any COM object can be handed over and the COM
        /// side decides whether it can be used. When a caller omits EncryptionPassword or Comment,
        /// the value sent is the literal string "0", not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6a)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);

        /// <summary>
        /// If omitted, CleanCollections and fResetRequiredServices default to false and
        /// fReloadConfiguration defaults to true. The optional strings default to "0", as in
        /// Export.
        /// </summary>
        [DispId(0x6b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// This is the file-based counterpart of Export: the XML file path is passed as a BSTR in
        /// place of a document object. Note that its DispId, 0x77, is higher than that of
        /// ImportFromFile.
        /// </summary>
        [DispId(0x77)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);

        [DispId(0x76)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// bValidateSchema defaults to false when omitted, and the bool result is marshaled back
        /// from the COM call.
        /// </summary>
        [DispId(0x71)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);

        /// <summary>
        /// All three outputs are out parameters. The Optional and default markings matter only to
        /// callers that bind late; C# callers must still supply variables for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6c)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Out, DefaultParameterValue("0"), Optional] out string ItemType, [Optional, Out, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string Comment);

        #endregion

        #region IFPCPolicyStore Members

        /// <summary>
        /// The defaults match the last two flags of Import: no reset of required services, and the
        /// configuration is reloaded.
        /// </summary>
        [DispId(0x65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();

        /// <summary>
        /// This read-only property is implemented only for IFPCConnectionLimitPolicy, so callers
        /// must cast to that interface to read it.
        /// </summary>
        extern string IFPCConnectionLimitPolicy.PersistentName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern FPCVendorParametersSets IFPCConnectionLimitPolicy.VendorParametersSets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// TypeLibFunc value 1 is the FRestricted flag, which keeps the member from automation
        /// callers. The event handle is passed as a 32-bit unsigned value.
        /// </summary>
        [DispId(0x6f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short)1)]
        public virtual extern void WaitForChanges([In] uint hEvent);

        [DispId(0x70)]
        [TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CancelWaitForChanges();

        /// <summary>
        /// The mask is returned as a plain int, and the wrapper gives no meaning to its bits.
        /// </summary>
        [DispId(0x73)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetServiceRestartMask();

        /// <summary>
        /// TypeLibFunc value 0x40 is the FHidden flag, so type-library browsers hide this member;
        /// ImportAsNew carries the same flag.
        /// </summary>
        [DispId(0x74)]
        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetDirtyFeatureMask();

        /// <summary>
        /// This takes the same inputs and defaults as Import, and also returns a key through the
        /// out BSTR pbstrNewItemKey.
        /// </summary>
        [TypeLibFunc((short)0x40), DispId(0x75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Out, DefaultParameterValue("0"), Optional] out string pbstrNewItemKey);

        #endregion

        #region IFPCConnectionLimitPolicy2 Members

        /// <summary>
        /// The explicit IFPCConnectionLimitPolicy2 implementations below carry no DispId attributes
        /// here and are reachable only through a reference cast to IFPCConnectionLimitPolicy2;
        /// their signatures and defaults repeat the public members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFPCConnectionLimitPolicy2.Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFPCConnectionLimitPolicy2.Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFPCConnectionLimitPolicy2.ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFPCConnectionLimitPolicy2.ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IFPCConnectionLimitPolicy2.CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, DefaultParameterValue(false), Optional] bool bValidateSchema);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFPCConnectionLimitPolicy2.LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [Out, DefaultParameterValue("0"), Optional, MarshalAs(UnmanagedType.BStr)] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFPCConnectionLimitPolicy2.Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [DefaultParameterValue(true), In, Optional] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFPCConnectionLimitPolicy2.Refresh();
        /// <summary>
        /// PersistentName and VendorParametersSets are implemented again for
        /// IFPCConnectionLimitPolicy2, beside the IFPCConnectionLimitPolicy versions above.
        /// </summary>
        extern string IFPCConnectionLimitPolicy2.PersistentName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern FPCVendorParametersSets IFPCConnectionLimitPolicy2.VendorParametersSets
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short)1)]
        extern void IFPCConnectionLimitPolicy2.WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short)1)]
        extern void IFPCConnectionLimitPolicy2.CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IFPCConnectionLimitPolicy2.GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short)0x40)]
        extern int IFPCConnectionLimitPolicy2.GetDirtyFeatureMask();
        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFPCConnectionLimitPolicy2.ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
        /// <summary>
        /// The COM interface pointer is wrapped as FPCConnectionLimit. SpecialLimit below returns
        /// its object in the same way.
        /// </summary>
        extern FPCConnectionLimit IFPCConnectionLimitPolicy2.DefaultLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern FPCConnectionLimit IFPCConnectionLimitPolicy2.SpecialLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This returns the COM reference collection wrapped as FPCRefs.
        /// </summary>
        extern FPCRefs IFPCConnectionLimitPolicy2.SpecialComputerSets
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This is the first read-write member in the region; the setter's [In] marks the value as
        /// passed one way to the COM object.
        /// </summary>
        extern bool IFPCConnectionLimitPolicy2.Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// The wrapper applies no range check, so any int given to the setter is passed straight to
        /// the COM object.
        /// </summary>
        extern int IFPCConnectionLimitPolicy2.RulePerSecondLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        #endregion

	}
	#endregion

	#endregion

}
