/*
 * Declares the COM dual interface for a single published server object in an external COM server.
 * It offers no lookup or enumeration, only the persistence members: export and import through a
 * document object or an XML file, an importability check, reading document properties, Save,
 * Refresh, waiting for changes and reading two integer masks. Each call is forwarded by the
 * runtime, and the declaration order fixes the vtable slots that early-bound calls use.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
	[ComImport]
	[DefaultMember("NameOrIP")]
	[Guid("80CFCBCA-4F20-4C32-9F39-43D98E352BEE")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	public interface IFPCPublishedServer : IFPCPersist
	{
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		/// <summary>
		/// The COM boolean result comes back as bool; bValidateSchema is false unless passed.
		/// </summary>
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();

		/// <summary>
		/// FRestricted hides this method and CancelWaitForChanges from late-bound scripting
		/// callers; hEvent crosses as a 32-bit unsigned value.
		/// </summary>
		[DispId(111)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void WaitForChanges([In] uint hEvent);

		[DispId(112)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CancelWaitForChanges();

		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetServiceRestartMask();

		/// <summary>
		/// FHidden keeps this method and ImportAsNew out of type-library browsers, though they stay
		/// callable; the meaning of the mask bits is set by the COM server.
		/// </summary>
		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDirtyFeatureMask();

		/// <summary>
		/// The earlier optional parameters can be left out, but the trailing out parameter
		/// pbstrNewItemKey must still be supplied, passed by name when those parameters are
		/// skipped.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional][In][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][In][DefaultParameterValue(false)] bool CleanCollections, [Optional][In][DefaultParameterValue(false)] bool fResetRequiredServices, [Optional][In][DefaultParameterValue(true)] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
	}
}
