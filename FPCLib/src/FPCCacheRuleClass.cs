/*
 * Declares the runtime-callable wrapper for a COM class: every member is extern and implemented by
 * the runtime, so calls on it go through COM interop rather than through any managed body. The
 * class exposes one public virtual set of persistence, change-wait and size-bound methods. It
 * repeats the IFPCCacheRule2 members as explicit interface implementations, which are reached only
 * through a reference typed as that interface. The rule's settings, such as Enabled, Name, the
 * cache flags and the size limit, exist here only in that explicit form. Callers therefore cast to
 * IFPCCacheRule2 to read or change them, and then call Save to persist.
 */
using System;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
	/// <summary>
	/// ClassInterfaceType.None stops the runtime from generating a class interface, so COM clients
	/// see only the listed interfaces. ComSourceInterfaces names the event source interface as a
	/// string ending in double nulls, which is the list format that attribute expects. Because of
	/// ComImport, a new expression on this class activates the COM class identified by the Guid.
	/// DefaultMember makes Name the member that default-member access resolves to.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
	[Guid("A5727853-F528-4A05-80E1-48E7E340FA0A"), DefaultMember("Name")]
	[ComImport]
	public class FPCCacheRuleClass : IFPCCacheRule, FPCCacheRule, IFPCPersistSink_Event, IFPCCacheRule2
	{
		/// <summary>
		/// DispId 106 is the dispatch identifier that late-bound callers use to reach this method,
		/// so changing it breaks IDispatch calls. The two string parameters are optional, which
		/// lets C# callers pass only the document and OptionalData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(106)]
		public virtual extern void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string Comment);

		/// <summary>
		/// Only pDocument and OptionalData are required here. The three trailing flags default to
		/// false, false and true, so a plain call does not clean collections, does not reset
		/// required services, and does reload configuration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(107)]
		public virtual extern void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		/// <summary>
		/// This is the file-name counterpart of Export, with DispId 119. It takes the same
		/// OptionalData, password and comment arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(119)]
		public virtual extern void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string Comment);

		/// <summary>
		/// Note that the DispIds of this pair are reversed: ImportFromFile has 118, which is lower
		/// than ExportToFile's 119. Its optional flags default to false, false and true, the same
		/// as Import.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(118)]
		public virtual extern void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		/// <summary>
		/// Returns a bool marshalled through COM. bValidateSchema defaults to false when it is
		/// omitted on this class-typed call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(113)]
		public virtual extern bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In][Optional][DefaultParameterValue(false)] bool bValidateSchema);

		/// <summary>
		/// The three trailing parameters are out parameters, so C# callers must still supply
		/// variables for them despite the Optional metadata. Their values come back from the COM
		/// side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(108)]
		public virtual extern void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] out string Comment);

		/// <summary>
		/// Both arguments are optional, and a bare Save() passes false for fResetRequiredServices
		/// and true for fReloadConfiguration. Edits made through the IFPCCacheRule2 property
		/// setters are followed by a call to this method, or its interface counterpart, when they
		/// are to be persisted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(101)]
		public virtual extern void Save([In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		/// <summary>
		/// Refresh takes no arguments and has DispId 100, the lowest identifier among these
		/// persistence methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100)]
		public virtual extern void Refresh();

		/// <summary>
		/// TypeLibFunc(1) is the FRestricted flag, which hides the method from late-bound scripting
		/// clients. The event handle is passed as a 32-bit unsigned value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(111), TypeLibFunc(1)]
		public virtual extern void WaitForChanges([In] uint hEvent);

		/// <summary>
		/// This method is marked restricted, like WaitForChanges. It takes no arguments, so it
		/// carries no handle to identify a particular wait.
		/// </summary>
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(112)]
		public virtual extern void CancelWaitForChanges();

		/// <summary>
		/// Returns the mask as a plain int, and the meaning of its bits is defined on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(115)]
		public virtual extern int GetServiceRestartMask();

		/// <summary>
		/// TypeLibFunc(64) is the FHidden flag, so type-library browsers do not list this method,
		/// although callers can still invoke it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(116), TypeLibFunc(64)]
		public virtual extern int GetDirtyFeatureMask();

		/// <summary>
		/// This method takes the same inputs and defaults as Import. It also returns the new item's
		/// key in pbstrNewItemKey, an out parameter that the caller must always provide.
		/// </summary>
		[DispId(117), TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] out string pbstrNewItemKey);

		/// <summary>
		/// DispId 9 matches the SetSizeBound declaration in IFPCCacheRule2. Size defaults to 0 and
		/// Units defaults to FpcSizeUnits.fpcKB, so SetSizeBound(true) alone passes a size of 0 in
		/// kilobytes.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetSizeBound([In] bool Enable, [In][Optional][DefaultParameterValue(0)] int Size, [In][Optional][DefaultParameterValue(FpcSizeUnits.fpcKB)] FpcSizeUnits Units);

		/// <summary>
		/// From here on, each IFPCCacheRule2 member is implemented explicitly. A call through an
		/// IFPCCacheRule2 reference lands on these declarations and not on the public virtual ones
		/// above, even where the signatures match.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCCacheRule2.Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string Comment);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCCacheRule2.Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCCacheRule2.ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string Comment);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCCacheRule2.ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern bool IFPCCacheRule2.CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In][Optional][DefaultParameterValue(false)] bool bValidateSchema);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCCacheRule2.LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] out string Comment);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCCacheRule2.Save([In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCCacheRule2.Refresh();

		/// <summary>
		/// This is exposed only through IFPCCacheRule and IFPCCacheRule2. The class has no public
		/// PersistentName member.
		/// </summary>
		extern string IFPCCacheRule.PersistentName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This member is reachable only through a cast to IFPCCacheRule. The same collection type
		/// is also exposed separately through IFPCCacheRule2 further down.
		/// </summary>
		extern FPCVendorParametersSets IFPCCacheRule.VendorParametersSets
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This is the IFPCCacheRule2 slot for the read-only persistent name. It has no setter
		/// here, so the name cannot be assigned through this wrapper.
		/// </summary>
		extern string IFPCCacheRule2.PersistentName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern FPCVendorParametersSets IFPCCacheRule2.VendorParametersSets
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This is the interface-typed entry for the restricted wait method. It keeps the same
		/// FRestricted flag as the public version.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(1)]
		extern void IFPCCacheRule2.WaitForChanges([In] uint hEvent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(1)]
		extern void IFPCCacheRule2.CancelWaitForChanges();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IFPCCacheRule2.GetServiceRestartMask();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(64)]
		extern int IFPCCacheRule2.GetDirtyFeatureMask();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(64)]
		extern void IFPCCacheRule2.ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] out string pbstrNewItemKey);

		/// <summary>
		/// The class has no public Enabled member, so toggling the rule requires an IFPCCacheRule2
		/// reference, for example ((IFPCCacheRule2)rule).Enabled = false.
		/// </summary>
		extern bool IFPCCacheRule2.Enabled
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Name is read-write only through the interface. The string is marshalled as a BSTR in
		/// both directions.
		/// </summary>
		extern string IFPCCacheRule2.Name
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string IFPCCacheRule2.Description
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Returns a collection interface rather than a value, so callers modify its contents
		/// instead of assigning a new set.
		/// </summary>
		extern FPCRefs IFPCCacheRule2.URLSets
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern FPCSelectionIPs IFPCCacheRule2.DestinationSelectionIPs
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern FPCRefs IFPCCacheRule2.DestinationDomainNameSets
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// ObjectSizeLimitEnabled, ObjectSizeLimit and ObjectSizeLimitUnits have getters only. The
		/// one way this wrapper offers to change them is SetSizeBound, which sets all three in a
		/// single call.
		/// </summary>
		extern bool IFPCCacheRule2.ObjectSizeLimitEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern int IFPCCacheRule2.ObjectSizeLimit
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern FpcSizeUnits IFPCCacheRule2.ObjectSizeLimitUnits
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// This interface-typed SetSizeBound keeps the optional defaults on the class side. The
		/// IFPCCacheRule2 declaration it implements has no defaults, so a call through the
		/// interface must pass all three arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFPCCacheRule2.SetSizeBound([In] bool Enable, [In][Optional][DefaultParameterValue(0)] int Size, [In][Optional][DefaultParameterValue(FpcSizeUnits.fpcKB)] FpcSizeUnits Units);

		extern bool IFPCCacheRule2.CacheSSLResponses
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This flag is a read-write bool, and its getter and setter both go to the COM object.
		/// </summary>
		extern bool IFPCCacheRule2.NeverCacheResponse
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		extern bool IFPCCacheRule2.CacheDynamicContent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		extern bool IFPCCacheRule2.CacheContentForOfflineBrowsing
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		extern bool IFPCCacheRule2.CacheAuthenticatedContent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// The value is an FpcCacheAction enum, which is marshalled as its underlying integer.
		/// </summary>
		extern FpcCacheAction IFPCCacheRule2.UseCacheCondition
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Returns an interface to a separate configuration object. Changes to that object go
		/// through that object's own members, because this property has no setter.
		/// </summary>
		extern FPCHTTPCacheConfiguration IFPCCacheRule2.HTTPConfiguration
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern FPCFTPCacheConfiguration IFPCCacheRule2.FTPConfiguration
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This property is read-only, so the wrapper cannot make a rule the default.
		/// </summary>
		extern bool IFPCCacheRule2.IsDefault
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// This property is read-only, and no member shown here sets a rule's position.
		/// </summary>
		extern int IFPCCacheRule2.Order
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
	}
}
