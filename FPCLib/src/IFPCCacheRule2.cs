/*
 * Defines the COM interface through which a cache rule's persistence methods and rule settings are
 * called. Because no InterfaceType is given, the runtime treats it as dual, so the declaration
 * order fixes each member's vtable slot. Moving, adding or removing a member therefore shifts
 * every later slot and breaks early-bound calls. The DispId on each property serves late-bound
 * callers.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
	/// <summary>
	/// TypeLibType(4112) combines the TypeLibTypeFlags FDispatchable (4096) and FHidden (16). The
	/// Guid is the interface identifier used in QueryInterface when an object is cast to this type.
	/// </summary>
	[Guid("F91842A5-470E-4259-9491-55E5C8D324D4")]
	[TypeLibType(4112)]
	[ComImport]
	public interface IFPCCacheRule2
	{
		/// <summary>
		/// The persistence methods in this group carry no DispId here, so they are early-bound by
		/// vtable position only.
		/// </summary>
		new void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string Comment);

		/// <summary>
		/// Unlike the class-side declaration, the three bool flags here are not optional. A call
		/// through this interface must therefore pass CleanCollections, fResetRequiredServices and
		/// fReloadConfiguration explicitly.
		/// </summary>
		new void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In] bool CleanCollections, [In] bool fResetRequiredServices, [In] bool fReloadConfiguration);

		new void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string Comment);

		new void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In] bool CleanCollections, [In] bool fResetRequiredServices, [In] bool fReloadConfiguration);

		/// <summary>
		/// bValidateSchema is required on this interface, so callers must pass it explicitly.
		/// </summary>
		new bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema);

		new void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] out string Comment);

		/// <summary>
		/// Both flags are required here, for example Save(false, true) to match the class-side
		/// defaults.
		/// </summary>
		new void Save([In] bool fResetRequiredServices, [In] bool fReloadConfiguration);

		new void Refresh();

		/// <summary>
		/// DispId 122 is repeated on the getter so that the accessor carries the same dispatch
		/// identifier as the property.
		/// </summary>
		[DispId(122)]
		string PersistentName
		{
			[DispId(122)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(42)]
		FPCVendorParametersSets VendorParametersSets
		{
			[DispId(42)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The handle is passed as a 32-bit uint.
		/// </summary>
		new void WaitForChanges([In] uint hEvent);

		new void CancelWaitForChanges();

		new int GetServiceRestartMask();

		new int GetDirtyFeatureMask();

		/// <summary>
		/// ImportAsNew is the one persistence method in this interface that keeps its optional flag
		/// defaults of false, false and true. pbstrNewItemKey is an out parameter and always needs
		/// a variable.
		/// </summary>
		new void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("0")] out string pbstrNewItemKey);

		/// <summary>
		/// DispId 1 is shared by the property and both of its accessors, so a late-bound get or put
		/// of Enabled uses the same identifier.
		/// </summary>
		[DispId(1)]
		bool Enabled
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(2)]
		string Name
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(3)]
		string Description
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(4)]
		FPCRefs URLSets
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(5)]
		FPCSelectionIPs DestinationSelectionIPs
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(6)]
		FPCRefs DestinationDomainNameSets
		{
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The size-limit properties use DispIds 23 to 25 and are read-only. Their values change
		/// through SetSizeBound.
		/// </summary>
		[DispId(23)]
		bool ObjectSizeLimitEnabled
		{
			[DispId(23)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(24)]
		int ObjectSizeLimit
		{
			[DispId(24)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(25)]
		FpcSizeUnits ObjectSizeLimitUnits
		{
			[DispId(25)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// DispId 9 lies outside the 23 to 25 range of the properties it sets. All three arguments
		/// are required on this interface, for example SetSizeBound(true, 512, FpcSizeUnits.fpcKB).
		/// </summary>
		[DispId(9)]
		new void SetSizeBound([In] bool Enable, [In] int Size, [In] FpcSizeUnits Units);

		[DispId(20)]
		bool CacheSSLResponses
		{
			[DispId(20)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(20)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// DispId 19 precedes CacheSSLResponses' 20 even though it is declared after it. Dispatch
		/// identifiers follow no declaration order, and only vtable slots depend on position.
		/// </summary>
		[DispId(19)]
		bool NeverCacheResponse
		{
			[DispId(19)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(19)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(26)]
		bool CacheDynamicContent
		{
			[DispId(26)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(26)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(27)]
		bool CacheContentForOfflineBrowsing
		{
			[DispId(27)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(27)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(28)]
		bool CacheAuthenticatedContent
		{
			[DispId(28)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(28)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// The attribute order on the getter differs from the other properties. This has no effect,
		/// because only the DispId value matters for dispatch.
		/// </summary>
		[DispId(52)]
		FpcCacheAction UseCacheCondition
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(52)]
			get;
			[DispId(52)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(61)]
		FPCHTTPCacheConfiguration HTTPConfiguration
		{
			[DispId(61)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(64)]
		FPCFTPCacheConfiguration FTPConfiguration
		{
			[DispId(64)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IsDefault and Order use the high DispIds 253 and 254 and are read-only. They are the
		/// last two vtable slots, so any new member added after them gets the next slot.
		/// </summary>
		[DispId(253)]
		bool IsDefault
		{
			[DispId(253)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(254)]
		int Order
		{
			[DispId(254)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
	}
}
