/*
 * Declares a COM-imported class that has no managed method bodies: the runtime creates the COM
 * object named by the class GUID, and every call is forwarded to that object through the
 * interfaces listed. Most methods take either a document object passed as IUnknown or a file name
 * passed as a BSTR. Omitted string arguments are sent as the literal string "0", not null or
 * empty. Omitted bools get the fixed defaults written on each method.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace FPCLib
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so callers reach these members
	/// only through the two implemented interfaces.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("B31EF9B1-FDBC-4908-B53A-6B3407C5E25B")]
	[ComImport]
	public class FPCLinkTranslationRedirectionClass : IFPCLinkTranslationRedirection, FPCLinkTranslationRedirection
	{
		/// <summary>
		/// Late-bound callers select members by these DispId numbers rather than by name, so each
		/// must match the COM type's dispatch ID.
		/// </summary>
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		/// <summary>
		/// When omitted, the three bools are sent as false, false and true.
		/// </summary>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		/// <summary>
		/// This takes a file name in place of a document object; its DispId, 119, is higher than
		/// that of ImportFromFile below.
		/// </summary>
		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		/// <summary>
		/// bValidateSchema is sent as false when the caller omits it.
		/// </summary>
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

		/// <summary>
		/// Optional and DefaultParameterValue on out parameters only describe metadata; a C# caller
		/// still has to supply variables for all three.
		/// </summary>
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [DefaultParameterValue("0")][Optional][MarshalAs(UnmanagedType.BStr)] out string Comment);

		/// <summary>
		/// Uses the same two flags and defaults as Import.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		public virtual extern void Refresh();
		
		/// <summary>
		/// FRestricted hides this from macro-level callers; the event handle crosses the boundary
		/// as a plain 32-bit unsigned value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void WaitForChanges([In] uint hEvent);

		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void CancelWaitForChanges();

		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetServiceRestartMask();

		/// <summary>
		/// FHidden keeps this out of type-library browsers, though it stays callable.
		/// </summary>
		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetDirtyFeatureMask();

		/// <summary>
		/// Defaults here are given by attributes instead of C# default values, with the same values
		/// as Import's, and the key comes back through an out BSTR.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(117)]
		public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [DefaultParameterValue("0")][Optional][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
	}
}
