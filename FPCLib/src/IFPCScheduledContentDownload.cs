/*
 * Declares the COM interface for a collection of FPCScheduledContentDownloadConfig items, pairing
 * the persistence members shared with the other interfaces with Item, enumeration, Add and Remove.
 * Managed code reaches all of them only through COM interop, with no managed bodies. Unlike the
 * certificate restriction collection, it declares no RemoveAll, and Add takes a URL as well as a
 * name. As a ComImport interface, its vtable follows declaration order, so that order must not
 * change.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib; 

[TypeLibType(4288)]
[DefaultMember("Item")]
[Guid("ACAA3A2F-49B1-489E-B24A-54AE4251EC9B")]
[ComImport]
public interface IFPCScheduledContentDownload : IFPCPersist, global::System.Collections.IEnumerable
{
	/// <summary>
	/// pDocument travels as IUnknown, and EncryptionPassword and Comment are optional BSTRs whose
	/// defaults the C# compiler supplies.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(106)]
	void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(107)]
	void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

	[DispId(119)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

	/// <summary>
	/// Takes the same flags as Import, with a file name in place of the document object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(118)]
	void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(113)]
	bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

	[DispId(108)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

	/// <summary>
	/// Both flags are optional; calling Save() passes false and true.
	/// </summary>
	[DispId(101)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

	[DispId(100)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Refresh();

	/// <summary>
	/// The event handle is a 32-bit uint parameter, and nothing here returns a result from the
	/// wait.
	/// </summary>
	[DispId(111)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	void WaitForChanges([In] uint hEvent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[DispId(112)]
	void CancelWaitForChanges();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(115)]
	int GetServiceRestartMask();

	[TypeLibFunc(64)]
	[DispId(116)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetDirtyFeatureMask();

	[DispId(117)]
	[TypeLibFunc(64)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

	/// <summary>
	/// DispId 0 together with DefaultMember("Item") makes this the default member for late-bound
	/// callers; the key crosses as a VARIANT and the item comes back as an interface pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0)]
	FPCScheduledContentDownloadConfig Item([MarshalAs(UnmanagedType.Struct)] object v);

	/// <summary>
	/// Uses the standard enumerator DispId -4, and the marshaler turns the COM enumerator into an
	/// IEnumerator so foreach works on this interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new global::System.Collections.IEnumerator GetEnumerator();

	/// <summary>
	/// Creates an item from a name and a URL, both passed as BSTRs, and returns the new item's
	/// interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(102)]
	FPCScheduledContentDownloadConfig Add([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string URL);

	/// <summary>
	/// Uses the same VARIANT key as Item, so any value that Item accepts can be passed here as
	/// well.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(103)]
	void Remove([MarshalAs(UnmanagedType.Struct)] object v);
}
