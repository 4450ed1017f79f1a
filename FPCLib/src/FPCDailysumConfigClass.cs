/*
 * Managed proxy for the COM log summary configuration object, reached as FPCDailysumConfig. Its
 * extern methods are forwarded to the COM class with this GUID. It offers the same export, import,
 * save and refresh members as the other configuration objects, plus SetDirectory, and raises
 * IFPCPersistSink events to subscribers. The signatures hold the shared optional defaults: "0" for
 * omitted strings, and false, false and true for the trailing import and save flags.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
	[ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("47E57D40-8169-46CA-B9AF-D174137CE1A7")]
	[ComImport]
	public class FPCDailysumConfigClass : IFPCLogSummaryConfiguration, FPCDailysumConfig, IFPCPersistSink_Event
	{
		/// <summary>
		/// Omitted EncryptionPassword and Comment are sent as "0", not as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern void Export([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [In] int OptionalData, [Optional] [MarshalAs(UnmanagedType.BStr)][In] [DefaultParameterValue("0")] string EncryptionPassword, [Optional] [MarshalAs(UnmanagedType.BStr)][In] [DefaultParameterValue("0")] string Comment);

		/// <summary>
		/// The trailing flags default to false, false and true when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		public virtual extern void Import([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [In] int OptionalData, [Optional] [MarshalAs(UnmanagedType.BStr)][In] [DefaultParameterValue("0")] string EncryptionPassword, [Optional] [DefaultParameterValue(false)][In] bool CleanCollections, [Optional] [DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional] [DefaultParameterValue(true)][In] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr)][In] string XmlFileName, [In] int OptionalData, [Optional] [MarshalAs(UnmanagedType.BStr)][In] [DefaultParameterValue("0")] string EncryptionPassword, [Optional] [MarshalAs(UnmanagedType.BStr)][In] [DefaultParameterValue("0")] string Comment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		public virtual extern void ImportFromFile([MarshalAs(UnmanagedType.BStr)][In] string XmlFileName, [In] int OptionalData, [Optional] [MarshalAs(UnmanagedType.BStr)][In] [DefaultParameterValue("0")] string EncryptionPassword, [Optional] [DefaultParameterValue(false)][In] bool CleanCollections, [Optional] [DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional] [DefaultParameterValue(true)][In] bool fReloadConfiguration);

		/// <summary>
		/// Returns a bool from COM. Failures surface as exceptions rather than as false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		public virtual extern bool CanImport([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [Optional][DefaultParameterValue(false)][In] bool bValidateSchema);

		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [MarshalAs(UnmanagedType.BStr)][Optional] [DefaultParameterValue("0")] [Out] out string ItemType, [DefaultParameterValue(0)][Optional][Out] out int OptionalData, [MarshalAs(UnmanagedType.BStr)][Optional] [DefaultParameterValue("0")] [Out] out string Comment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		public virtual extern void Save([Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		public virtual extern void Refresh();

		/// <summary>
		/// Restricted, so scripting clients cannot call it. It pairs with CancelWaitForChanges
		/// below.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		public virtual extern void WaitForChanges([In] uint hEvent);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CancelWaitForChanges();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		public virtual extern int GetServiceRestartMask();

		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern int GetDirtyFeatureMask();

		/// <summary>
		/// Hidden in the type library. The last parameter is a C# out string, so managed callers
		/// must always pass a variable for it.
		/// </summary>
		[DispId(117)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown)][In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][Optional] [DefaultParameterValue("0")][In] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [DefaultParameterValue(true)][Optional][In] bool fReloadConfiguration, [DefaultParameterValue("0")][Optional][Out][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

		/// <summary>
		/// The directory kind is passed as the FpcLogFileDirectoryType enumeration value and the
		/// name as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void SetDirectory([In] FpcLogFileDirectoryType Type, [In] [MarshalAs(UnmanagedType.BStr)] string dirName);
	}
}
