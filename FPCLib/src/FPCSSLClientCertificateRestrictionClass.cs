/*
 * Declares a COM-imported class that wraps the native object behind its GUID. Every member is an
 * extern InternalCall, so the runtime forwards all calls to the native object. It follows the same
 * import/export, save and refresh pattern as the rule elements wrapper, but implements only
 * IFPCSSLClientCertificateRestriction. PersistentName and VendorParametersSets are reachable only
 * through that interface.
 */
namespace FPCLib
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// DefaultMember("Name") names the member that reflection-based and late-bound callers use as
	/// the type's default member. ClassInterfaceType.None means COM clients see only the listed
	/// interfaces.
	/// </summary>
	[DefaultMember("Name"), ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(IFPCPersistSink)), Guid("262099D1-A357-47C1-9A74-004F1DFC6171")]
	public class FPCSSLClientCertificateRestrictionClass : IFPCSSLClientCertificateRestriction, FPCSSLClientCertificateRestriction, IFPCPersistSink_Event
	{
		/// <summary>
		/// Omitted EncryptionPassword and Comment arguments arrive as the text "0", not as null or
		/// an empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		public virtual extern void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		public virtual extern void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		public virtual extern void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		public virtual extern bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

		/// <summary>
		/// The out parameters are attributed as optional, but C# callers must still supply all
		/// three.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		public virtual extern void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string Comment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		public virtual extern void Refresh();

		/// <summary>
		/// These two getters are explicit implementations only, so a variable typed as the class
		/// cannot reach them without a cast to IFPCSSLClientCertificateRestriction.
		/// </summary>
		extern string IFPCSSLClientCertificateRestriction.PersistentName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		extern FPCVendorParametersSets IFPCSSLClientCertificateRestriction.VendorParametersSets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Unlike the two getters above, this member and the following mask getters are public
		/// virtual members of the class. TypeLibFunc(1) marks it restricted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111), TypeLibFunc(1)]
		public virtual extern void WaitForChanges([In] uint hEvent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112), TypeLibFunc(1)]
		public virtual extern void CancelWaitForChanges();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		public virtual extern int GetServiceRestartMask();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116), TypeLibFunc(64)]
		public virtual extern int GetDirtyFeatureMask();

		/// <summary>
		/// pbstrNewItemKey is an out string produced by native code. The other optional arguments
		/// default to "0", false, false and true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64), DispId(117)]
		public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
	}
}
