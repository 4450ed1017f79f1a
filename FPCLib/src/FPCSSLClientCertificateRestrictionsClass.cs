/*
 * Declares a managed wrapper for a COM collection class with no managed bodies: every extern
 * method is marked InternalCall with MethodCodeType.Runtime, so the runtime's COM interop forwards
 * each call to the native object and the class keeps no state of its own. The DispId on each
 * member is the IDispatch identifier that late-bound callers use. Instances can be indexed through
 * Item and walked with foreach through the native enumerator, and event subscribers attach through
 * the IFPCPersistSink source interface. Optional parameters keep their defaults in metadata, so
 * callers that omit them send those declared values to the native method.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
	/// <summary>
	/// ComImport means an instance is created through COM from the Guid, not by managed
	/// construction. ClassInterfaceType.None publishes no generated class interface, so COM sees
	/// only the listed interfaces. DefaultMember("Item") lets languages with default members index
	/// an instance directly, which matches the DispId(0) on Item.
	/// </summary>
	[DefaultMember("Item"), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), ClassInterface(ClassInterfaceType.None), Guid("8616A250-5A6B-4897-BD71-2E2B4F76759A")]
	[ComImport]
	public class FPCSSLClientCertificateRestrictionsClass : IFPCSSLClientCertificateRestrictions, FPCSSLClientCertificateRestrictions, IFPCPersistSink_Event, IEnumerable
	{
		/// <summary>
		/// pDocument is passed as a raw IUnknown pointer and both strings go as BSTRs. When
		/// EncryptionPassword or Comment is omitted, the declared default string is sent, not null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)]
		public virtual extern void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string Comment);

		/// <summary>
		/// When omitted, the three trailing flags default to false, false and true. A call that
		/// passes only pDocument and OptionalData is therefore the same as passing those three
		/// values explicitly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(107)]
		public virtual extern void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(119)]
		public virtual extern void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string Comment);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(118)]
		public virtual extern void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(113)]
		public virtual extern bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);

		/// <summary>
		/// All three trailing parameters are out values that the native method fills. C# callers
		/// still pass out variables for them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(108)]
		public virtual extern void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, Out, DefaultParameterValue(0)] out int OptionalData, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(101)]
		public virtual extern void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
		public virtual extern void Refresh();

		/// <summary>
		/// FRestricted marks this method as not meant for scripting callers. hEvent is an unsigned
		/// 32-bit value passed through as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(111), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void WaitForChanges([In] uint hEvent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(112)]
		public virtual extern void CancelWaitForChanges();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(115)]
		public virtual extern int GetServiceRestartMask();

		/// <summary>
		/// FHidden keeps this method out of type-library browsers. It can still be called like the
		/// other members.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(116)]
		public virtual extern int GetDirtyFeatureMask();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(117)]
		public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

		/// <summary>
		/// DispId(0) makes Item the IDispatch default member. v is marshaled as a VARIANT, so the
		/// native side receives the key with its runtime type, for example an int or a string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
		public virtual extern FPCSSLClientCertificateRestriction Item([MarshalAs(UnmanagedType.Struct)] object v);
		
		/// <summary>
		/// DispId(-4) is the standard new-enumerator identifier. The custom marshaler wraps the
		/// native IEnumVARIANT in a managed IEnumerator, which is what lets IEnumerable and foreach
		/// work over the native collection.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Add takes a single BSTR name and returns the new element's interface as the native
		/// object produces it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(102)]
		public virtual extern FPCSSLClientCertificateRestriction Add([MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Remove takes its key as a VARIANT, in the same form that Item accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(103)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
		public virtual extern void RemoveAll();
	}
}
