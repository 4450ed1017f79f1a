/*
 * Managed proxy for a COM collection of content type sets. Creating it instantiates the COM class
 * registered under the GUID, and the runtime forwards each extern method to that object, so all
 * behaviour lives on the COM side. The members form three groups: transfer to and from documents
 * or XML files, persistence of pending changes (Save, Refresh, change waiting and masks), and
 * collection access through Item, enumeration, Add and Remove. Subscribers receive IFPCPersistSink
 * events through the event interface the class implements.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
	[ComImport]
	[ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
	[Guid("64B99ABE-00A2-4F50-8BDD-86D7789AC4A1")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class FPCContentTypeSetsClass : IFPCContentTypeSets, FPCContentTypeSets, IFPCPersistSink_Event, System.Collections.IEnumerable
	{
		/// <summary>
		/// Omitted string arguments arrive as the literal "0", not null, because of
		/// DefaultParameterValue. The document is passed as a raw IUnknown.
		/// </summary>
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Export([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [In] int OptionalData, [Optional] [MarshalAs(UnmanagedType.BStr)][In] [DefaultParameterValue("0")] string EncryptionPassword, [Optional] [MarshalAs(UnmanagedType.BStr)][In] [DefaultParameterValue("0")] string Comment);

		/// <summary>
		/// Callers that omit the trailing flags pass false, false and true, in that order.
		/// </summary>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Import([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [In] int OptionalData, [Optional] [MarshalAs(UnmanagedType.BStr)][In] [DefaultParameterValue("0")] string EncryptionPassword, [Optional] [DefaultParameterValue(false)][In] bool CleanCollections, [Optional] [DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional] [DefaultParameterValue(true)][In] bool fReloadConfiguration);

		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr)][In] string XmlFileName, [In] int OptionalData, [Optional] [MarshalAs(UnmanagedType.BStr)][In] [DefaultParameterValue("0")] string EncryptionPassword, [Optional] [MarshalAs(UnmanagedType.BStr)][In] [DefaultParameterValue("0")] string Comment);

		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ImportFromFile([MarshalAs(UnmanagedType.BStr)][In] string XmlFileName, [In] int OptionalData, [Optional] [MarshalAs(UnmanagedType.BStr)][In] [DefaultParameterValue("0")] string EncryptionPassword, [Optional] [DefaultParameterValue(false)][In] bool CleanCollections, [Optional] [DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional] [DefaultParameterValue(true)][In] bool fReloadConfiguration);

		/// <summary>
		/// A failing HRESULT is thrown as an exception, not returned as false.
		/// </summary>
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanImport([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [Optional][DefaultParameterValue(false)][In] bool bValidateSchema);

		/// <summary>
		/// All three results are C# out parameters, so a managed caller must supply a variable for
		/// each, even though COM clients may omit them.
		/// </summary>
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [MarshalAs(UnmanagedType.BStr)][Optional] [DefaultParameterValue("0")] [Out] out string ItemType, [DefaultParameterValue(0)][Optional][Out] out int OptionalData, [MarshalAs(UnmanagedType.BStr)][Optional] [DefaultParameterValue("0")] [Out] out string Comment);

		/// <summary>
		/// Uses the same flag defaults as Import: false to reset services and true to reload.
		/// </summary>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration);

		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		/// <summary>
		/// Restricted in the type library, so scripting clients cannot see it. The handle is
		/// marshalled as an unsigned 32-bit value.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void WaitForChanges([In] uint hEvent);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CancelWaitForChanges();

		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetServiceRestartMask();

		/// <summary>
		/// Hidden from type library browsers but still callable from .NET.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetDirtyFeatureMask();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][Optional] [DefaultParameterValue("0")][In] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [DefaultParameterValue(true)][Optional][In] bool fReloadConfiguration, [DefaultParameterValue("0")][Optional][Out][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

		/// <summary>
		/// DispId 0 makes this the default member, matching DefaultMember("Item"), so late-bound
		/// callers can index the collection directly. The key is passed as a VARIANT.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCContentTypeSet Item([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// DispId -4 is the standard enumerator slot. The custom marshaler wraps the COM enumerator
		/// as an IEnumerator, which is what lets foreach walk the collection.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCContentTypeSet Add([MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Takes the same VARIANT key form as Item.
		/// </summary>
		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
	}
}
