/*
 * Declares the COM interface through which managed code drives one web listener object: it exports
 * and imports configuration to documents or XML files, checks whether a document can be imported,
 * saves, refreshes, and reads change masks. No method has a managed body; each call is forwarded
 * by the runtime to the COM object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace FPCLib
{
	/// <summary>
	/// The Guid is the interface ID used when a COM object is cast to this type, so changing it
	/// breaks every cast; TypeLibType 4288 combines the dispatchable, dual and nonextensible flags.
	/// </summary>
	[Guid("05A5FA96-3AB5-4EDC-B5C5-1AEF9EA11B25")]
	[TypeLibType(4288)]
	[DefaultMember("Name")]
	[ComImport]
	public interface IFPCWebListener : IFPCPersist
	{
		/// <summary>
		/// Each method uses InternalCall. An imported interface is called through vtable slots in
		/// declaration order, while late-bound callers use the DispId, so both the order and the
		/// DispIds must be kept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		/// <summary>
		/// C# supplies the defaults at the call site: collections are not cleaned, services are not
		/// reset, and configuration is reloaded.
		/// </summary>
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

		/// <summary>
		/// The outputs are marked Optional with DefaultParameterValue, so callers that support
		/// optional arguments may omit them.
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
		/// TypeLibFunc(1) is the restricted flag, which keeps this method and CancelWaitForChanges
		/// from scripting clients.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		[TypeLibFunc(1)]
		void WaitForChanges([In] uint hEvent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		[TypeLibFunc(1)]
		void CancelWaitForChanges();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		int GetServiceRestartMask();

		/// <summary>
		/// TypeLibFunc(64) is the hidden flag, which leaves this method and ImportAsNew out of
		/// type-library browsers while both stay callable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		[TypeLibFunc(64)]
		int GetDirtyFeatureMask();

		/// <summary>
		/// Like Import, but also returns pbstrNewItemKey through a BSTR out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(117)]
		[TypeLibFunc(64)]
		void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
	}
}
