/*
 * Lets managed code drive a COM object that holds a collection of URL mapping entries. It has the
 * same persistence members as the single-entry class, plus Add, Remove, Item and GetEnumerator to
 * work on members. Each method is extern and is forwarded by the runtime through the listed
 * interfaces. Entries returned by Add and Item come back as interface pointers, which the runtime
 * wraps for managed use.
 */
using System.Reflection;
using System.Runtime.InteropServices;

namespace FPCLib {
	/// <summary>
	/// The GUID is the class id for `new`, and ClassInterfaceType.None leaves only the listed
	/// interfaces visible to late-bound callers.
	/// </summary>
	[ComImport, Guid("0277B001-6386-433A-B33B-9A29AF81581F"), ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class FPCExplicitLinkTranslationMappingsClass : IFPCExplicitLinkTranslationMappings, FPCExplicitLinkTranslationMappings, System.Collections.IEnumerable {
		[DispId(106)]
		public virtual extern void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string EncryptionPassword, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string Comment);
		[DispId(107)]
		public virtual extern void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string EncryptionPassword, [Optional, DefaultParameterValue(false)] [In] bool CleanCollections, [Optional, DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)] [In] bool fReloadConfiguration);
		[DispId(119)]
		public virtual extern void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string EncryptionPassword, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string Comment);
		[DispId(118)]
		public virtual extern void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string EncryptionPassword, [Optional, DefaultParameterValue(false)] [In] bool CleanCollections, [Optional, DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)] [In] bool fReloadConfiguration);
		[DispId(113)]
		public virtual extern bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false)] [In] bool bValidateSchema);
		[DispId(108)]
		public virtual extern void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [Out] out string ItemType, [Optional, DefaultParameterValue(0)] [Out] out int OptionalData, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [Out] out string Comment);
		/// <summary>
		/// Calling Save() with no arguments passes fResetRequiredServices = false and
		/// fReloadConfiguration = true.
		/// </summary>
		[DispId(101)]
		public virtual extern void Save([Optional, DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)] [In] bool fReloadConfiguration);
		[DispId(100)]
		public virtual extern void Refresh();
		[DispId(111), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void WaitForChanges([In] uint hEvent);
		[DispId(112), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void CancelWaitForChanges();
		[DispId(115)]
		public virtual extern int GetServiceRestartMask();
		[DispId(116), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern int GetDirtyFeatureMask();
		[DispId(117), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string EncryptionPassword, [Optional, DefaultParameterValue(false)] [In] bool CleanCollections, [Optional, DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)] [In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [Out] out string pbstrNewItemKey);
		/// <summary>
		/// Both URLs are marshalled as BSTRs. The result arrives as an interface pointer, which the
		/// runtime exposes through a runtime callable wrapper typed as
		/// FPCExplicitLinkTranslationMapping.
		/// </summary>
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCExplicitLinkTranslationMapping Add([In] [MarshalAs(UnmanagedType.BStr)] string OriginalUrl, [In] [MarshalAs(UnmanagedType.BStr)] string TranslatedUrl);
		/// <summary>
		/// v crosses as a VARIANT, so a boxed int or string keeps its type for the COM side to
		/// interpret.
		/// </summary>
		[DispId(103)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
		/// <summary>
		/// DispId 0 is the standard default-member id and matches DefaultMember("Item"), so
		/// late-bound callers can index the collection without naming Item.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCExplicitLinkTranslationMapping Item([MarshalAs(UnmanagedType.Struct)] object v);
		/// <summary>
		/// DispId -4 marks the new-enumerator member. The custom marshaler turns the COM
		/// IEnumVARIANT into an IEnumerator, and each item it yields comes from the COM side.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	}
}
