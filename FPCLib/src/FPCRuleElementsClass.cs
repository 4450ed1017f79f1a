/*
 * Declares a managed wrapper for a COM class named by its GUID. Every member is extern with
 * InternalCall, so no managed body runs and the runtime forwards each call to the native object.
 * Calls on the class itself use the public virtual members, which carry DispIds and C# defaults.
 * Calls through IFPCRuleElements2 use the explicit implementations, and only that route exposes
 * most rule element collections and PersistentName. Event subscriptions go through
 * IFPCPersistSink_Event, which ComSourceInterfaces ties to the IFPCPersistSink source interface.
 */
namespace FPCLib
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// With ComImport, creating an instance activates the COM class with this GUID.
	/// ClassInterfaceType.None means no class interface is generated, so COM clients see only the
	/// listed interfaces.
	/// </summary>
	[ComImport, Guid("A6B83673-4A78-4C81-B2F3-16699D49CE0A"), ComSourceInterfaces(typeof(IFPCPersistSink)), ClassInterface(ClassInterfaceType.None)]
	public class FPCRuleElementsClass : IFPCRuleElements, FPCRuleElements, IFPCPersistSink_Event, IFPCRuleElements2
	{
		/// <summary>
		/// An omitted EncryptionPassword or Comment is passed as the one-character text "0", not as
		/// null or an empty string. OptionalData has no default and must always be given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");

		/// <summary>
		/// The defaults are CleanCollections false, fResetRequiredServices false and
		/// fReloadConfiguration true. The last two match Save's flag names and defaults, so an
		/// import and a save called with no flags pass the same values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		public virtual extern void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		/// <summary>
		/// Takes a file path marshaled as a BSTR instead of a document object. Otherwise its
		/// parameters and string defaults match Export.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		public virtual extern void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		/// <summary>
		/// Works on a file path the way Import works on a document object, with the same defaults.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		public virtual extern void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		/// <summary>
		/// pDocument is marshaled as IUnknown, so any COM object can be passed and checking it is
		/// left to native code. bValidateSchema is false unless given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		public virtual extern bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

		/// <summary>
		/// Its out parameters carry Optional and DefaultParameterValue, but C# callers must still
		/// supply all three out variables. The attributes only matter for callers that can omit
		/// arguments, such as late-bound callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		public virtual extern void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

		/// <summary>
		/// Omitting both arguments sends false and true, the same values Import uses by default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		public virtual extern void Refresh();

		/// <summary>
		/// TypeLibFunc(1) is the FRestricted flag. hEvent is passed as a 32-bit unsigned value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1), DispId(111)]
		public virtual extern void WaitForChanges([In] uint hEvent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1), DispId(112)]
		public virtual extern void CancelWaitForChanges();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		public virtual extern int GetServiceRestartMask();

		/// <summary>
		/// TypeLibFunc(64) is the FHidden flag, which hides the method from type library browsers
		/// without blocking calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64), DispId(116)]
		public virtual extern int GetDirtyFeatureMask();

		/// <summary>
		/// Defaults here are written as attributes instead of C# default values, and the C#
		/// compiler applies both forms the same way. pbstrNewItemKey returns a string from native
		/// code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(117), TypeLibFunc(64)]
		public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
		/// <summary>
		/// This is the only collection getter on the public class surface. The other collections
		/// need a cast to IFPCRuleElements2. The Interface return marshaling hands back a
		/// runtime-callable wrapper.
		/// </summary>
		[DispId(5)]
		public virtual extern FPCComputerSets ComputerSets { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// These explicit implementations declare no C# defaults, so callers going through
		/// IFPCRuleElements2 get whatever defaults that interface declares.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IFPCRuleElements2.Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), In] string Comment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IFPCRuleElements2.Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [In] bool CleanCollections, [In] bool fResetRequiredServices, [In] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IFPCRuleElements2.ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)] string Comment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IFPCRuleElements2.ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] bool CleanCollections, [In] bool fResetRequiredServices, [In] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IFPCRuleElements2.CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IFPCRuleElements2.LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IFPCRuleElements2.Save([In] bool fResetRequiredServices, [In] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IFPCRuleElements2.Refresh();

		/// <summary>
		/// Reachable only through IFPCRuleElements2, because the class declares no public
		/// PersistentName.
		/// </summary>
		extern string IFPCRuleElements2.PersistentName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern FPCVendorParametersSets IFPCRuleElements2.VendorParametersSets
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		extern void IFPCRuleElements2.WaitForChanges([In] uint hEvent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		extern void IFPCRuleElements2.CancelWaitForChanges();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IFPCRuleElements2.GetServiceRestartMask();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		extern int IFPCRuleElements2.GetDirtyFeatureMask();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		extern void IFPCRuleElements2.ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

		/// <summary>
		/// Each collection from here on is declared only as an explicit IFPCRuleElements2 getter,
		/// so the caller's variable must be typed as that interface.
		/// </summary>
		extern FPCSchedules IFPCRuleElements2.Schedules
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern FPCComputers IFPCRuleElements2.Computers
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern FPCAddressRanges IFPCRuleElements2.AddressRanges
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern FPCSubnets IFPCRuleElements2.Subnets
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// This is a separate declaration from the public ComputerSets property, with no DispId of
		/// its own. Calls typed as IFPCRuleElements2 resolve here.
		/// </summary>
		extern FPCComputerSets IFPCRuleElements2.ComputerSets
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern FPCURLSets IFPCRuleElements2.URLSets
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern FPCDomainNameSets IFPCRuleElements2.DomainNameSets
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern FPCProtocolDefinitions IFPCRuleElements2.ProtocolDefinitions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern FPCEventDefinitions IFPCRuleElements2.EventDefinitions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern FPCWebListeners IFPCRuleElements2.WebListeners
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern FPCContentTypeSets IFPCRuleElements2.ContentTypeSets
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern FPCUserSets IFPCRuleElements2.UserSets
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern FPCAuthenticationSchemes IFPCRuleElements2.AuthenticationSchemes
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern FPCRadiusServers IFPCRuleElements2.RadiusServers
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
