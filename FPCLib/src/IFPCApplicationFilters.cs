/*
 * Declares the COM-imported collection interface for application filters. It carries the same
 * export, import, save, refresh, change-wait and mask members as the single-filter interface, then
 * adds Item, GetEnumerator, Add and Remove, which hand out or take FPCApplicationFilter objects.
 * Because it also implements IEnumerable, foreach over a collection calls GetEnumerator, and a
 * custom marshaler turns the native enumerator into a managed IEnumerator. None of the members has
 * a managed body; COM interop forwards each call to the native object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    /// <summary>
    /// Item is the default member here, matching its DispId of 0, so late-bound callers can index
    /// the collection without naming Item.
    /// </summary>
    [Guid("DB3AD95A-676C-4593-83C3-2C65687C0B11")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IFPCApplicationFilters : IFPCPersist, IEnumerable
    {
        /// <summary>
        /// Declaration order fixes the vtable layout, so every member, including the collection
        /// members at the end, must keep its place; inserting a member shifts all later slots.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)][In] string Comment);

        /// <summary>
        /// Omitting the trailing flags passes CleanCollections false, fResetRequiredServices false
        /// and fReloadConfiguration true.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)][In] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration);

        /// <summary>
        /// An omitted EncryptionPassword or Comment is sent as the string "0", not as null.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr)][In] string XmlFileName, [In] int OptionalData, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)][In] string Comment);

        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr)][In] string XmlFileName, [In] int OptionalData, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration);

        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue(false)][In] bool bValidateSchema);

        /// <summary>
        /// C# callers must still supply a variable for each of the three out parameters.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration);

        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// TypeLibFunc(1) marks this member restricted in the type library; the event handle is
        /// passed as a 32-bit unsigned value.
        /// </summary>
        [TypeLibFunc(1)]
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);

        [DispId(112)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        int GetServiceRestartMask();

        /// <summary>
        /// TypeLibFunc(64) hides the member from type-library browsers without stopping calls to
        /// it.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Takes Import's parameters plus a trailing out key, so a variable must be passed last
        /// even when every default is taken.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// DispId 0 is the automation value slot, which is why DefaultMember names Item. The key is
        /// marshaled as a VARIANT, so any automation-compatible type can be passed, and the native
        /// side decides which types it accepts. The result arrives as an interface pointer.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCApplicationFilter Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// DispId -4 is the standard new-enumerator id. EnumeratorToEnumVariantMarshaler wraps the
        /// native IEnumVARIANT as a managed IEnumerator, so each element arrives as object and must
        /// be cast. The marshaler is bound by the full assembly name given here, and that name must
        /// resolve at run time.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Both arguments travel as BSTRs, and the new member comes back as an interface pointer
        /// typed as FPCApplicationFilter.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCApplicationFilter Add([MarshalAs(UnmanagedType.BStr)] string Guid, [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// As with Item, the key is passed as a VARIANT.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }
}
