/*
 * Declares a COM dual interface, identified by its GUID, through which managed code works with a
 * collection of protocol definition objects held by an external COM server. Every member is
 * InternalCall, so the runtime forwards each call to the COM object by vtable slot or dispatch ID,
 * and no managed code runs. Besides lookup, enumeration, Add and Remove, the collection has
 * persistence members: import and export through a document object or an XML file, Save, Refresh
 * and change waiting. Early-bound calls depend on the declaration order, so members must not be
 * reordered, inserted or removed.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
	/// <summary>
	/// With no InterfaceType attribute the runtime treats this interface as dual, and DefaultMember
	/// makes Item the default member for late-bound callers.
	/// </summary>
	[ComImport]
	[Guid("C13F8550-74CF-414C-9CAD-BA5576708B57")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	public interface IFPCProtocolDefinitions : IFPCPersist, System.Collections.IEnumerable
	{
		/// <summary>
		/// When omitted from C#, EncryptionPassword and Comment are sent as the string "0", not
		/// null.
		/// </summary>
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		/// <summary>
		/// The three flags cross as COM booleans; left out, fReloadConfiguration is true and the
		/// other two are false.
		/// </summary>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

		/// <summary>
		/// Optional and DefaultParameterValue on the out parameters are only metadata, so C#
		/// callers must still pass out variables.
		/// </summary>
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();

		[DispId(111)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void WaitForChanges([In] uint hEvent);

		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void CancelWaitForChanges();

		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetServiceRestartMask();

		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		int GetDirtyFeatureMask();

		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional][In][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][In][DefaultParameterValue(false)] bool CleanCollections, [Optional][In][DefaultParameterValue(false)] bool fResetRequiredServices, [Optional][In][DefaultParameterValue(true)] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

		/// <summary>
		/// Dispatch ID 0 is the COM default value; the key is marshaled as a VARIANT, so the COM
		/// object decides which key types it accepts.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCProtocolDefinition Item([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// Dispatch ID -4 is the standard new-enumerator ID; the custom marshaler wraps the COM
		/// enumerator as an IEnumerator, which lets foreach work through the IEnumerable base.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
		System.Collections.IEnumerator GetEnumerator();

		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// Returns the new definition as an interface pointer; ProtocolGuid defaults to an empty
		/// string and catagory to 1.
		/// </summary>
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCProtocolDefinition Add([MarshalAs(UnmanagedType.BStr)] string ProtocolName, [In][MarshalAs(UnmanagedType.BStr)] string ProtocolGuid = "", [In] int catagory = 1);
	}
}
