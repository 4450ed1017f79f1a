/*
 * Declares the COM interface through which managed code drives a collection of
 * FPCSSLClientCertificateRestriction items; every member is an InternalCall that the runtime
 * forwards through COM interop to the unmanaged object, so there are no managed bodies. The first
 * block exports and imports configuration through an XML document object or file, saves, refreshes
 * and waits for changes, and the second block looks up, enumerates, adds and removes items.
 * Because the interface is ComImport, its vtable slots follow declaration order, so members must
 * not be reordered, inserted or dropped.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib; 

[TypeLibType(4288)]
[DefaultMember("Item")]
[Guid("4A4FADD8-93AF-4B72-ADFC-C48F6AE17754")]
[ComImport]
public interface IFPCSSLClientCertificateRestrictions : IFPCPersist, global::System.Collections.IEnumerable
{
	/// <summary>
	/// pDocument crosses as a raw IUnknown, so whatever document object the unmanaged side accepts
	/// can be passed; the string defaults are filled in by the C# compiler at each call site.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(106)]
	void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

	/// <summary>
	/// CleanCollections, fResetRequiredServices and fReloadConfiguration default to false, false
	/// and true; the last two share names and defaults with Save's parameters.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(107)]
	void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

	/// <summary>
	/// Same parameters as Export with a file path in place of the document object; DispIds 118 and
	/// 119 run out of order, so late-bound callers depend on these exact numbers while early-bound
	/// calls depend on declaration order.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(119)]
	void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(118)]
	void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

	/// <summary>
	/// Lets a caller test pDocument before calling Import; bValidateSchema defaults to false.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(113)]
	bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

	/// <summary>
	/// Hands three values back through out parameters, two as BSTR strings and one as an int.
	/// </summary>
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
	/// The event handle crosses as a plain uint, and CancelWaitForChanges takes no arguments, so it
	/// does not say which wait it ends.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(111)]
	[TypeLibFunc(1)]
	void WaitForChanges([In] uint hEvent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[DispId(112)]
	void CancelWaitForChanges();

	/// <summary>
	/// Both mask methods return a plain int; nothing in this interface decodes its bits.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(115)]
	int GetServiceRestartMask();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(64)]
	[DispId(116)]
	int GetDirtyFeatureMask();

	/// <summary>
	/// Takes Import's inputs and also returns a BSTR key through pbstrNewItemKey; its defaults come
	/// from Optional and DefaultParameterValue attributes but carry the same values as Import's.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(64)]
	[DispId(117)]
	void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

	/// <summary>
	/// DispId 0 is the COM default member, matching the interface's DefaultMember attribute; the
	/// key is marshaled as a VARIANT, so which key types work is up to the unmanaged collection.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	FPCSSLClientCertificateRestriction Item([MarshalAs(UnmanagedType.Struct)] object v);

	/// <summary>
	/// DispId -4 is the standard COM enumerator slot; the custom marshaler wraps the returned
	/// IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator so foreach over this
	/// type calls this member.
	/// </summary>
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new global::System.Collections.IEnumerator GetEnumerator();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(102)]
	[return: MarshalAs(UnmanagedType.Interface)]
	FPCSSLClientCertificateRestriction Add([MarshalAs(UnmanagedType.BStr)] string Name);

	/// <summary>
	/// Takes its key as a VARIANT, the same way Item does.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(103)]
	void Remove([MarshalAs(UnmanagedType.Struct)] object v);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	void RemoveAll();
}
