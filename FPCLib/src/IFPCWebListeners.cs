/*
 * Declares the COM collection interface over web listener objects. It carries the same export,
 * import, save and refresh operations as a single listener, applied to the whole collection, and
 * adds lookup, enumeration, Add and Remove. Because it also implements IEnumerable, managed code
 * can iterate it with foreach. That iteration goes through GetEnumerator, which wraps the COM
 * enumerator. Vtable order and DispIds must match the COM definition.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace FPCLib
{
	/// <summary>
	/// DefaultMember pairs with Item's DispId 0, so late-bound callers can index the collection
	/// without naming Item.
	/// </summary>
	[Guid("DFCF8DC1-0533-40CF-86D0-A987AF6C845C")]
	[TypeLibType(4288)]
	[DefaultMember("Item")]
	[ComImport]
	public interface IFPCWebListeners : IFPCPersist, IEnumerable
	{
		/// <summary>
		/// These persistence members reuse the single-listener DispIds and defaults. Their order
		/// fixes the vtable slots that Item, GetEnumerator, Add and Remove occupy after them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		void Refresh();

		/// <summary>
		/// The restricted flag keeps WaitForChanges and CancelWaitForChanges away from scripting
		/// clients, and the handle travels as a 32-bit unsigned value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		[TypeLibFunc(1)]
		void WaitForChanges([In] uint hEvent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(112)]
		void CancelWaitForChanges();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		int GetServiceRestartMask();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		[TypeLibFunc(64)]
		int GetDirtyFeatureMask();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(117)]
		[TypeLibFunc(64)]
		void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so any
		/// VARIANT-compatible managed value can be passed as the key. The COM object decides how to
		/// interpret it. DispId 0 makes Item the default member.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCWebListener Item([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// DispId -4 is the standard new-enumerator ID. The custom marshaler wraps the returned COM
		/// enumerator as a managed IEnumerator, and its assembly, named here in full, must load at
		/// run time.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Add passes the name as a BSTR and returns the created listener as an interface pointer.
		/// </summary>
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCWebListener Add([MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Remove takes its key as a VARIANT in the same way as Item and returns nothing.
		/// </summary>
		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([MarshalAs(UnmanagedType.Struct)] object v);
	}
}
