/*
 * Declares the COM dual interface for a collection of published server objects in an external COM
 * server. Add creates an item from one NameOrIP string and returns it as FPCPublishedServer, while
 * Item and Remove take a VARIANT key and GetEnumerator supports foreach. The persistence members
 * have the same signatures as in the single-item interface. Here Add, Remove, Item and
 * GetEnumerator follow ImportAsNew, whereas the protocol definitions interface lists Item first,
 * so each interface keeps its own slot order and neither may be copied over the other.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
	/// <summary>
	/// DefaultMember makes Item the member late-bound callers reach when they index the collection
	/// directly.
	/// </summary>
	[ComImport]
	[DefaultMember("Item")]
	[Guid("DEEED81E-25D6-4F20-B4D6-23CE3DB5B005")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	public interface IFPCPublishedServers : IFPCPersist, System.Collections.IEnumerable
	{
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		/// <summary>
		/// Takes a file path as a BSTR in place of a document object; the other parameters and
		/// their defaults match Import.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

		/// <summary>
		/// The out strings arrive as BSTRs converted to managed strings, and the defaults on them
		/// are only metadata.
		/// </summary>
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		void WaitForChanges([In] uint hEvent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void CancelWaitForChanges();

		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetServiceRestartMask();

		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDirtyFeatureMask();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional][In][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][In][DefaultParameterValue(false)] bool CleanCollections, [Optional][In][DefaultParameterValue(false)] bool fResetRequiredServices, [Optional][In][DefaultParameterValue(true)] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

		/// <summary>
		/// Only NameOrIP is sent; the created object comes back as an interface pointer typed
		/// FPCPublishedServer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCPublishedServer Add([MarshalAs(UnmanagedType.BStr)] string NameOrIP);

		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// Dispatch ID 0 makes this the default value; the VARIANT key lets the caller pass any
		/// type the COM object accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCPublishedServer Item([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// The custom marshaler converts the COM enumerator behind dispatch ID -4 into an
		/// IEnumerator, which satisfies the IEnumerable base.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
		System.Collections.IEnumerator GetEnumerator();
	}
}
