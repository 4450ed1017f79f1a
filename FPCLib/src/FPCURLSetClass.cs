/*
 * Wraps a COM URL set whose entries are strings: Add and Remove edit it, Item reads one entry, and
 * GetEnumerator lets foreach walk all of them. Most members deal with persistence. Export and
 * Import move the set through a document object that the caller supplies, and the ToFile variants
 * take a file name instead. CanImport and LoadDocProperties let a caller inspect a document before
 * importing it. Save, Refresh and the mask getters pass no set data, so they act on state that the
 * COM object holds. Every method is extern, and a failing HRESULT surfaces as an exception.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
	/// <summary>
	/// ComSourceInterfaces names IFPCPersistSink as the event source, which IFPCPersistSink_Event
	/// exposes as .NET events; DefaultMember here names Name, not Item.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("AA2E238A-0B11-4EF8-9257-DA4864F87A5A")]
	[ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
	[DefaultMember("Name")]
	public class FPCURLSetClass : IFPCURLSet, FPCURLSet, IFPCPersistSink_Event, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// The C# compiler fills in optional parameters at each call site, so omitting
		/// EncryptionPassword and Comment sends the literal string "0" to the COM object, not null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		/// <summary>
		/// With defaults, Import(doc, data) sends password "0", CleanCollections false,
		/// fResetRequiredServices false and fReloadConfiguration true, which is the same reset and
		/// reload pair that Save defaults to.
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

		/// <summary>
		/// The bool result comes from the COM object; bValidateSchema stays false unless the caller
		/// passes true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		
        public virtual extern bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

		/// <summary>
		/// All three values come back as out parameters; a C# caller must still supply an out
		/// variable for each, even though they are marked Optional.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		public virtual extern void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional] [DefaultParameterValue(0)] out int OptionalData, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		
        public virtual extern void Refresh();

		/// <summary>
		/// Restricted in the type library, so late-bound script clients do not see it; hEvent
		/// travels as an unsigned 32-bit value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		
        public virtual extern void WaitForChanges([In] uint hEvent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		
        public virtual extern void CancelWaitForChanges();

		/// <summary>
		/// Both masks come back as plain ints whose bits are set by the COM object;
		/// GetDirtyFeatureMask is hidden from browsers but can still be called.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		
        public virtual extern int GetServiceRestartMask();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		
        public virtual extern int GetDirtyFeatureMask();

		/// <summary>
		/// Takes the same inputs as Import and also returns pbstrNewItemKey through an out string,
		/// which gives the caller the key that the COM object reports.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(117)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		
        public virtual extern void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

		/// <summary>
		/// Returns a string, not an interface as in the collection classes, and uses DispId 3
		/// rather than 0, so it is not the dispatch default here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
        public virtual extern string Item([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// DispId -4 with the enumerator marshaler adapts the COM enumerator so that foreach yields
		/// the entries.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		
        public virtual extern void Add([MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// Restricted and hidden. pArrData is a buffer address passed as a uint, and pSize is ref,
		/// so the caller's value goes in and the COM object's value comes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(4)]
		
        public virtual extern void GetInternalData([In] uint pArrData, [In] [Out] ref int pSize);
	}
}
