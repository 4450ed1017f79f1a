/*
 * Declares the COM interface for a schedule object: the same persistence members seen on the
 * collection interfaces, followed by three members that set, clear and test entries addressed by a
 * day and an hour. Every call is forwarded through COM interop to the unmanaged object. Since the
 * interface is ComImport, declaration order fixes the vtable slots, so the persistence block must
 * stay ahead of Set, Unset and IsSet.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib; 

/// <summary>
/// The Guid is the interface ID the runtime asks for in QueryInterface when a COM object is cast to
/// this type, so it must match the unmanaged definition exactly.
/// </summary>
[TypeLibType(4288)]
[Guid("7E9EBEAD-61EF-4528-A766-785F50E97C4D")]
[ComImport]
[DefaultMember("Name")]
public interface IFPCSchedule : IFPCPersist
{
	/// <summary>
	/// Shares its DispId and signature with Export on the other interfaces, so late-bound code can
	/// reach it by DispId 106 on any of them.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(106)]
	void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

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

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(108)]
	void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

	/// <summary>
	/// fReloadConfiguration defaults to true, while fResetRequiredServices defaults to false,
	/// matching the same pair on the import methods.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(101)]
	void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(100)]
	void Refresh();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[DispId(111)]
	void WaitForChanges([In] uint hEvent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[DispId(112)]
	void CancelWaitForChanges();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(115)]
	int GetServiceRestartMask();

	/// <summary>
	/// The attribute order differs from GetServiceRestartMask, which has no effect; the slot is
	/// fixed by where the method is declared.
	/// </summary>
	[DispId(116)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(64)]
	int GetDirtyFeatureMask();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(117)]
	[TypeLibFunc(64)]
	void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

	/// <summary>
	/// Set, Unset and IsSet all take the same Day and Hour enum pair, which crosses to COM as
	/// integers, and only IsSet returns a value.
	/// </summary>
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Set(FpcScheduleDays Day, FpcScheduleHours Hour);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	void Unset(FpcScheduleDays Day, FpcScheduleHours Hour);

	/// <summary>
	/// The result is marshaled as a COM boolean and converted to a bool.
	/// </summary>
	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IsSet(FpcScheduleDays Day, FpcScheduleHours Hour);
}
