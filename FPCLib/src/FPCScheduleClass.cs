/*
 * Declares a managed wrapper for a single COM object rather than a collection: it has no indexer
 * or enumerator, and its default member is Name. Each method is an extern InternalCall bound at
 * run time to the native object, so every call goes straight through COM interop and the class
 * holds no state. The persistence members use the same DispIds and signatures as the other wrapper
 * classes here. Set, Unset and IsSet each take a day and hour pair of enumeration values.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
	/// <summary>
	/// Because ComSourceInterfaces lists IFPCPersistSink, event handlers added through
	/// IFPCPersistSink_Event are wired to the native connection point. ClassInterfaceType.None
	/// means COM sees only the implemented interfaces.
	/// </summary>
	[ComImport, Guid("D002251D-6F36-41C5-8326-1A698A81DF3B"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), DefaultMember("Name")]
	public class FPCScheduleClass : IFPCSchedule, FPCSchedule, IFPCPersistSink_Event
	{
		/// <summary>
		/// The BSTR parameters that are omitted are sent as the declared default string. pDocument
		/// crosses as an IUnknown pointer.
		/// </summary>
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string Comment);

		/// <summary>
		/// When omitted, CleanCollections, fResetRequiredServices and fReloadConfiguration default
		/// to false, false and true respectively.
		/// </summary>
		[DispId(107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

		[DispId(119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string Comment);

		[DispId(118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);

		[DispId(113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);

		/// <summary>
		/// ItemType, OptionalData and Comment are out values that the native method fills. C#
		/// callers supply out variables for them.
		/// </summary>
		[DispId(108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string Comment);

		/// <summary>
		/// The two flags default to false and true, the same pair that Import and ImportFromFile
		/// end with.
		/// </summary>
		[DispId(101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);

		[DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Refresh();

		/// <summary>
		/// FRestricted and FHidden on this and the following members only affect how type-library
		/// tools present them. They do not change how the calls are dispatched.
		/// </summary>
		[DispId(111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void WaitForChanges([In] uint hEvent);

		[DispId(112), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void CancelWaitForChanges();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(115)]
		public virtual extern int GetServiceRestartMask();

		[DispId(116), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetDirtyFeatureMask();

		/// <summary>
		/// This method has the same leading parameters and defaults as Import. It adds
		/// pbstrNewItemKey, an out BSTR that the native side fills.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(117), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

		/// <summary>
		/// Set, Unset and IsSet use DispIds 1, 2 and 3. The day and hour enums are marshaled by
		/// their underlying integer values, so any value cast to these enum types is passed through
		/// unchanged.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Set(FpcScheduleDays Day, FpcScheduleHours Hour);

		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Unset(FpcScheduleDays Day, FpcScheduleHours Hour);

		/// <summary>
		/// The native result is converted to a managed bool by the default interop rules for a
		/// return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		public virtual extern bool IsSet(FpcScheduleDays Day, FpcScheduleHours Hour);
	}
}
