/*
 * Lets managed code drive a COM object for a single mapping entry that has only persistence
 * members. Each method is extern, and the runtime forwards it through the two listed interfaces.
 * Documents cross as raw IUnknown pointers and text as BSTRs. No managed state is kept, so every
 * call reaches the COM object.
 */
using System.Reflection;
using System.Runtime.InteropServices;

namespace FPCLib {
	/// <summary>
	/// The GUID is the class id used when `new` creates the object. ClassInterfaceType.None exposes
	/// only the listed interfaces to late-bound callers.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("B80278AF-F961-4758-94C8-A69BBBDA5C90")]
	[DefaultMember("OriginalUrl")]
	public class FPCExplicitLinkTranslationMappingClass : IFPCExplicitLinkTranslationMapping, FPCExplicitLinkTranslationMapping {
		[DispId(106)]
		public virtual extern void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string EncryptionPassword, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string Comment);
		/// <summary>
		/// Omitted optional arguments take the declared defaults: Import(doc, 0) passes the string
		/// "0" as EncryptionPassword and false, false, true for CleanCollections,
		/// fResetRequiredServices and fReloadConfiguration.
		/// </summary>
		[DispId(107)]
		public virtual extern void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string EncryptionPassword, [Optional, DefaultParameterValue(false)] [In] bool CleanCollections, [Optional, DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)] [In] bool fReloadConfiguration);
		[DispId(119)]
		public virtual extern void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string EncryptionPassword, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string Comment);
		[DispId(118)]
		public virtual extern void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string EncryptionPassword, [Optional, DefaultParameterValue(false)] [In] bool CleanCollections, [Optional, DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)] [In] bool fReloadConfiguration);
		/// <summary>
		/// bValidateSchema defaults to false, so CanImport(doc) sends false; the bool result is
		/// marshalled back from the COM return value.
		/// </summary>
		[DispId(113)]
		public virtual extern bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false)] [In] bool bValidateSchema);
		[DispId(108)]
		public virtual extern void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [Out] out string ItemType, [Optional, DefaultParameterValue(0)] [Out] out int OptionalData, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [Out] out string Comment);
		[DispId(101)]
		public virtual extern void Save([Optional, DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)] [In] bool fReloadConfiguration);
		[DispId(100)]
		public virtual extern void Refresh();
		/// <summary>
		/// FRestricted keeps this member away from scripting callers, and hEvent crosses as a plain
		/// 32-bit unsigned value.
		/// </summary>
		[DispId(111), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void WaitForChanges([In] uint hEvent);
		[DispId(112), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void CancelWaitForChanges();
		[DispId(115)]
		public virtual extern int GetServiceRestartMask();
		[DispId(116), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern int GetDirtyFeatureMask();
		/// <summary>
		/// pbstrNewItemKey returns a BSTR that the marshaller converts to a managed string and then
		/// frees. The six input parameters keep the same defaults as Import.
		/// </summary>
		[DispId(117), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string EncryptionPassword, [Optional, DefaultParameterValue(false)] [In] bool CleanCollections, [Optional, DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)] [In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [Out] out string pbstrNewItemKey);
	}
}
