/*
 * Lets managed code drive a COM object that holds a collection of event definitions. Each method
 * is extern, so the runtime forwards every call to the COM object through the interfaces the class
 * lists. Strings cross as BSTRs and documents as raw IUnknown pointers. The persistence calls
 * (Export, Import, their file forms, Save, Refresh) act on the object as a whole, while Item,
 * ItemByGuid, Add and Remove act on single members. No fields are kept on the managed side, so
 * every read and change goes to the COM object.
 */
using System.Reflection;
using System.Runtime.InteropServices;

namespace FPCLib {
	/// <summary>
	/// The GUID is the class id the runtime uses to create the COM object when `new` is called.
	/// ClassInterfaceType.None means late-bound callers see only the listed interfaces.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("1C3F70B0-5FAD-45C4-A465-6E16E2BBDCAC")]
	[DefaultMember("Item")]
	[ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
	public class FPCEventDefinitionsClass : IFPCEventDefinitions, FPCEventDefinitions, IFPCPersistSink_Event, System.Collections.IEnumerable {
		[DispId(106)]
		public virtual extern void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string EncryptionPassword, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string Comment);
		/// <summary>
		/// Optional arguments a caller leaves out take the declared defaults: Import(doc, 0) passes
		/// the string "0" as EncryptionPassword and false, false, true for the three flags.
		/// </summary>
		[DispId(107)]
		public virtual extern void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string EncryptionPassword, [Optional, DefaultParameterValue(false)] [In] bool CleanCollections, [Optional, DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)] [In] bool fReloadConfiguration);
		[DispId(119)]
		public virtual extern void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string EncryptionPassword, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string Comment);
		[DispId(118)]
		public virtual extern void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string EncryptionPassword, [Optional, DefaultParameterValue(false)] [In] bool CleanCollections, [Optional, DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)] [In] bool fReloadConfiguration);
		[DispId(113)]
		public virtual extern bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false)] [In] bool bValidateSchema);
		/// <summary>
		/// Each string output comes back as a BSTR, which the marshaller converts to a managed
		/// string and then frees.
		/// </summary>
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
		[DispId(117), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [In] string EncryptionPassword, [Optional, DefaultParameterValue(false)] [In] bool CleanCollections, [Optional, DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)] [In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [Out] out string pbstrNewItemKey);
		/// <summary>
		/// DispId 0 is the standard default-member id and matches DefaultMember("Item"). v is
		/// marshalled as a VARIANT, so a boxed int or string keeps its type for the COM side to
		/// interpret.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCEventDefinition Item([MarshalAs(UnmanagedType.Struct)] object v);
		/// <summary>
		/// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, and that is what lets foreach walk the collection.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// pAdditionalKeys goes by reference as a VARIANT that defaults to an empty string, so the
		/// COM side can read it and also write back into it.
		/// </summary>
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCEventDefinition Add([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.BStr)] string EventGUID, [Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.Struct)] [In] ref object pAdditionalKeys);
		[DispId(103)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCEventDefinition ItemByGuid([In] [MarshalAs(UnmanagedType.BStr)] string EventGUID);
	}
}
