/*
 * Wraps a COM collection of web listener objects for .NET code. Every member is an extern
 * InternalCall, so the runtime passes each call to the COM object identified by the Guid, and the
 * class keeps no state of its own. Callers look up, add and remove listeners through Item, Add and
 * Remove, and walk the collection with GetEnumerator. The Export and Import methods move
 * configuration to and from a document object or an XML file, and Save and Refresh sit alongside
 * them.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace FPCLib
{
	/// <summary>
	/// With ClassInterfaceType.None, no class interface is generated, so callers reach the object
	/// only through the listed interfaces. The ComSourceInterfaces string lists event source
	/// interfaces separated by null characters, and the list ends with a double null.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
	[DefaultMember("Item")]
	[Guid("5ACCA5E8-5498-4678-8678-7876FDA97131")]
	public class FPCWebListenersClass : IFPCWebListeners, FPCWebListeners, IFPCPersistSink_Event, IEnumerable
	{
		/// <summary>
		/// DispId gives the dispatch id that late-bound callers use. When the optional string
		/// arguments are omitted, they are passed as the text "0", not as null or an empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string Comment);

		/// <summary>
		/// When omitted, the flags default to CleanCollections false, fResetRequiredServices false
		/// and fReloadConfiguration true, the same reset and reload defaults that Save uses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		public virtual extern void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration);

		/// <summary>
		/// Takes a file path as a BSTR instead of a document object; its other parameters match
		/// Export.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		public virtual extern void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string Comment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		public virtual extern void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration);

		/// <summary>
		/// Schema validation is off unless bValidateSchema is passed as true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		public virtual extern bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue(false)][In] bool bValidateSchema);

		/// <summary>
		/// Optional and DefaultParameterValue on out parameters only describe the COM signature; C#
		/// callers still have to supply variables for all three outputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		public virtual extern void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		public virtual extern void Save([Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		public virtual extern void Refresh();

		/// <summary>
		/// FRestricted keeps this method and CancelWaitForChanges out of reach of scripting
		/// clients; the event handle is passed as a uint.
		/// </summary>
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

		/// <summary>
		/// FHidden hides the method from type browsers, but it can still be called.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern int GetDirtyFeatureMask();

		/// <summary>
		/// Takes the same inputs and defaults as Import, plus an out parameter that returns the key
		/// string of the newly created item.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(117)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

		/// <summary>
		/// Dispatch id 0 makes this the default member. MarshalAs Struct sends the key as a
		/// VARIANT, so the COM side decides which key types it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		public virtual extern FPCWebListener Item([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// Dispatch id -4 marks the enumerator member. The custom marshaler turns the COM
		/// enumerator into an IEnumerator, so foreach works over the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(102)]
		public virtual extern FPCWebListener Add([MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Takes the same VARIANT key form as Item.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
	}
}
