/*
 * Declares a managed wrapper for a COM collection whose elements are
 * FPCScheduledContentDownloadConfig objects. Each member is an extern InternalCall dispatched at
 * run time to the native object, so the wrapper holds no state and every call goes through COM
 * interop. Elements are created with Add from a name and a URL, read through Item or enumerated
 * with foreach, and removed with Remove. The persistence members share their DispIds and defaults
 * with the other wrappers here.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
	/// <summary>
	/// DefaultMember("Item") pairs with Item's DispId(0), so a default-member access indexes the
	/// collection. Because ComSourceInterfaces lists IFPCPersistSink, events added through
	/// IFPCPersistSink_Event connect to the native source.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), Guid("012A4169-09C2-4990-BD71-71D7E8343342")]
	public class FPCScheduledContentDownloadClass : IFPCScheduledContentDownload, FPCScheduledContentDownload, IFPCPersistSink_Event, IEnumerable
	{
		/// <summary>
		/// Omitted EncryptionPassword and Comment arguments are sent as the declared default
		/// string. pDocument is passed as an IUnknown pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)]
		public virtual extern void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string Comment);

		/// <summary>
		/// The three trailing flags default to false, false and true, so omitting them is equal to
		/// passing those values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(107)]
		public virtual extern void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

		/// <summary>
		/// This method takes a file name as a BSTR in place of pDocument. Its remaining parameters
		/// and defaults match Export.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(119)]
		public virtual extern void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Comment);

		/// <summary>
		/// This method has the same trailing parameters and defaults as Import, with the document
		/// replaced by a file name BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(118)]
		public virtual extern void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(113)]
		public virtual extern bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);

		/// <summary>
		/// All three trailing values are out parameters filled by the native method. C# callers
		/// must pass out variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(108)]
		public virtual extern void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [Optional, Out, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(101)]
		public virtual extern void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
		public virtual extern void Refresh();

		/// <summary>
		/// hEvent is an unsigned 32-bit value passed through as given. FRestricted only hides the
		/// method from scripting tools.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(111), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void WaitForChanges([In] uint hEvent);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(112)]
		public virtual extern void CancelWaitForChanges();

		[DispId(115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetServiceRestartMask();

		[DispId(116), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern int GetDirtyFeatureMask();

		/// <summary>
		/// After the same three flags that Import takes, this method adds pbstrNewItemKey, an out
		/// BSTR that the native side fills.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(117), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string pbstrNewItemKey);

		/// <summary>
		/// v crosses as a VARIANT, so an index or a name reaches the native object with its runtime
		/// type. The result is returned as the element's interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
		public virtual extern FPCScheduledContentDownloadConfig Item([MarshalAs(UnmanagedType.Struct)] object v);
		
		/// <summary>
		/// DispId(-4) is the new-enumerator identifier. The custom marshaler turns the native
		/// IEnumVARIANT into a managed IEnumerator, which is how the IEnumerable implementation and
		/// foreach reach the native items.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Add takes two BSTR arguments, Name then URL in that order, and returns the new element's
		/// interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern FPCScheduledContentDownloadConfig Add([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string URL);

		/// <summary>
		/// Remove takes its key as a VARIANT, in the same form that Item accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(103)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
	}
}
