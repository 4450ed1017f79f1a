/*
 * Wraps the COM collection of URL sets, with the same persistence members as the single-set class
 * plus members that manage the collection. Add takes a name and returns an FPCURLSet interface,
 * Item looks up a set by a VARIANT key, Remove takes the same kind of key, and GetEnumerator lets
 * foreach walk the sets. Import and Export move the whole collection through a document object or
 * a file. Every method is extern, so each call crosses into the COM object, and its results and
 * failing HRESULTs come from there.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
	/// <summary>
	/// Has the same class-level wiring as FPCURLSetClass, including the IFPCPersistSink event
	/// source, but DefaultMember names Item, so indexing the collection goes to Item(key).
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("D6C38DA0-C96C-4894-8C6C-6A2EA0121BE2")]
	[ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
	[DefaultMember("Item")]
	public class FPCURLSetsClass : IFPCURLSets, FPCURLSets, IFPCPersistSink_Event, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Has the same signature, DispId and defaults as FPCURLSetClass.Export, so the string "0"
		/// is sent when EncryptionPassword or Comment is omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		/// <summary>
		/// CleanCollections defaults to false; the managed side only forwards the flag, and the COM
		/// object decides what true does.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		public virtual extern void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		
        public virtual extern void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		
        public virtual extern void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		
        public virtual extern bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		public virtual extern void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional] [DefaultParameterValue(0)] out int OptionalData, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);

		/// <summary>
		/// By default no required services are reset and the configuration is reloaded; both flags
		/// go through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		
        public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		
        public virtual extern void WaitForChanges([In] uint hEvent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		
        public virtual extern void CancelWaitForChanges();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		
        public virtual extern int GetServiceRestartMask();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		
        public virtual extern int GetDirtyFeatureMask();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(117)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		
        public virtual extern void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

		/// <summary>
		/// Returns the new set as an FPCURLSet interface, whereas FPCURLSetClass.Add takes a string
		/// and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(102)]
		
        public virtual extern FPCURLSet Add([MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// The key is marshaled as a VARIANT (UnmanagedType.Struct), so a caller may pass an int or
		/// a string, for example; which kinds are accepted is up to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// DispId 0 makes Item the dispatch default, which matches DefaultMember; its key is a
		/// VARIANT like Remove's.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		
        public virtual extern FPCURLSet Item([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// Through the enumerator marshaler, foreach receives each member as an object that can be
		/// cast to FPCURLSet.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
	}
}
