/*
 * Declares managed views of COM automation interfaces for signaled alerts, subnets and two snap-in
 * helpers, so .NET code can call the native objects through runtime callable wrappers. No member
 * has a managed body. Each is marked as a runtime internal call, so the CLR forwards it to the COM
 * object by vtable slot and throws an exception for a failing HRESULT. The collection interfaces
 * pair a DispId 0 Item member with a DispId -4 enumerator, which a custom marshaler exposes as
 * IEnumerator so that foreach can walk them. The two interfaces that extend IFPCPersist repeat its
 * members with new, ahead of their own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace FPCLib
{
    /// <summary>
    /// The TypeLibType value combines the dual, nonextensible and dispatchable flags, so the object
    /// can be reached through its vtable and through IDispatch. DefaultMember lets languages with
    /// default-member syntax index the object directly for Item.
    /// </summary>
    [ComImport]
	[TypeLibType((short) 0x10C0)]
	[Guid("F1367F80-DD77-4C98-AB5C-952E570BDB69")]
	[DefaultMember("Item")]
	public interface IFPCSignaledAlert : IEnumerable
	{
        /// <summary>
        /// COM interop binds these calls by declaration position, not by DispId, so reordering or
        /// inserting members here would call the wrong native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        void Refresh();

        /// <summary>
        /// Same-named methods on IFPCSignaledAlertInstance use different DispIds (6 and 7 there, 4
        /// and 11 here), so late-bound calls resolve per interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        void Reset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
        void Acknowledge();

        /// <summary>
        /// The custom marshaler wraps the native IEnumVARIANT returned for DISPID_NEWENUM (-4) in a
        /// managed IEnumerator. The new modifier hides IEnumerable.GetEnumerator, so calls through
        /// this interface use the marshaled version.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The int index is passed unchanged, and the returned interface pointer is wrapped as
        /// FPCSignaledAlertInstance. Whether the index starts at zero or one is decided by the
        /// native collection, not here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
        FPCSignaledAlertInstance Item(int Index);
    }

    /// <summary>
    /// Has the same dual, dispatchable type flags, but declares no enumerator or Item, so it is a
    /// leaf object with only per-item actions.
    /// </summary>
    [ComImport]
	[Guid("9A2520BB-4C0A-4C9B-AC5D-EA949EE07A9F")]
	[TypeLibType((short) 0x10C0)]
	public interface IFPCSignaledAlertInstance
	{
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
		void Reset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
		void Acknowledge();

        /// <summary>
        /// TypeLibFunc 0x40 is the hidden flag, so type-library browsers omit this method. It still
        /// holds a normal vtable slot, which must stay after Acknowledge.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(8)]
        void RenewDhcpAddresses();
    }


    /// <summary>
    /// Its Item returns FPCSignaledAlert, whose own Item returns instance entries, giving a
    /// two-level lookup.
    /// </summary>
    [ComImport]
	[TypeLibType((short) 0x10C0)]
	[Guid("9D70A210-DBE1-4BDC-B135-E359776ABD5F")]
	[DefaultMember("Item")]
	public interface IFPCSignaledAlerts : IEnumerable
	{
        /// <summary>
        /// Refresh uses DispId 100 here, as it does on the other dual interfaces in this namespace,
        /// so late-bound code can call it the same way on each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(100)]
        void Refresh();

        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// All three arguments are marshaled as VARIANTs, so any automation-compatible value can be
        /// passed as the first key. When AdditionalKey or Server is omitted, interop passes
        /// Type.Missing, which reaches the native side as a missing-parameter VARIANT rather than
        /// null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
        FPCSignaledAlert Item([MarshalAs(UnmanagedType.Struct)] object IndexOrEventGuid, [Optional, MarshalAs(UnmanagedType.Struct)] object AdditionalKey, [Optional, MarshalAs(UnmanagedType.Struct)] object Server);
    }

    /// <summary>
    /// InterfaceType 1 is IUnknown-only and TypeLibType 0x100 is the OLE-automation flag. The
    /// interface therefore has no IDispatch and no DispIds, and callers bind early through the
    /// vtable.
    /// </summary>
    [ComImport]
	[Guid("99DD77E8-D1AD-40BD-8D3C-43A8E68BF553")]
	[InterfaceType((short) 1)]
	[TypeLibType((short) 0x100)]
	public interface IFPCSnapinNode
	{
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Refresh();
    }

    /// <summary>
    /// Also IUnknown-only, so the declaration order of its methods and property getters fixes the
    /// vtable layout. The DispId attributes on the properties do not affect these early-bound
    /// calls.
    /// </summary>
    [ComImport]
	[InterfaceType((short) 1)]
	[Guid("C8322444-DA17-4FD8-8538-DEAD31ECF26D")]
	[TypeLibType((short) 0x100)]
	public interface IFPCSnapinPluginPolicy
	{
        /// <summary>
        /// Both checks declare no return value, so a caller learns only whether the call throws for
        /// a failing HRESULT. The GUID text is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void IsProtocolSelected([In, MarshalAs(UnmanagedType.BStr)] string bstrProtocolGuid);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void IsApplicationFilterSelected([In, MarshalAs(UnmanagedType.BStr)] string bstrAppFilterGuid);

		/// <summary>
		/// The enum is returned through the getter's retval slot and needs no MarshalAs, because
		/// enums marshal as their underlying integer.
		/// </summary>
		[DispId(3)]
		FpcPolicyRuleActions CurrentAction
		{
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

		[DispId(4)]
		FPCPolicyRule PolicyRule
		{
            // The rule comes back as a COM interface pointer and is wrapped for managed use.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

		[DispId(5)]
		FPCVendorParametersSets VendorParametersSets
		{
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Occupies the slot after the three property getters. Any new member must be appended
        /// below it, or earlier slots shift.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void IndicatePluginPolicy();
    }


    /// <summary>
    /// Repeats every IFPCPersist member with new, because COM interop does not place inherited
    /// interface members in a derived interface's vtable. The repeated list must match
    /// IFPCPersist's order and signatures exactly.
    /// </summary>
    [ComImport]
	[Guid("89487DE7-1887-4F49-B981-608035808C2A")]
	[DefaultMember("Name")]
	[TypeLibType((short) 0x10C0)]
	public interface IFPCSubnet : IFPCPersist
	{
		/// <summary>
		/// pDocument crosses as a raw IUnknown, so a document object can be passed without a typed
		/// wrapper. EncryptionPassword and Comment are optional BSTRs that callers may omit.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(106)]
        new void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);

        /// <summary>
        /// The trailing flags default to false, false and true, the same defaults Save uses for its
        /// matching fResetRequiredServices and fReloadConfiguration flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(107)]
        new void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(119)]
        new void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(118)]
        new void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(113)]
        new bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);

        /// <summary>
        /// Results come back through three out parameters rather than a return value. Because they
        /// are marked [Out], nothing is marshaled in for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(108)]
        new void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(101)]
        new void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(100)]
        new void Refresh();

        /// <summary>
        /// TypeLibFunc 1 marks this method and CancelWaitForChanges as restricted, keeping them
        /// from macro languages. The event handle crosses as a plain 32-bit unsigned integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(1), DispId(111)]
        new void WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(1), DispId(112)]
        new void CancelWaitForChanges();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(115)]
        new int GetServiceRestartMask();

        /// <summary>
        /// Hidden (0x40) like ImportAsNew. Both still hold vtable slots, which must keep their
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(116)]
        new int GetDirtyFeatureMask();

        /// <summary>
        /// Takes Import's arguments plus a trailing out BSTR that returns the new item's key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(117)]
        new void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }


    /// <summary>
    /// Combines IFPCPersist and IEnumerable. The persistence block comes first, then Add, Remove,
    /// Item and the enumerator, and that order is the vtable layout.
    /// </summary>
    [ComImport]
	[Guid("BC46F650-7B5E-486D-B0D5-1A71670B912F")]
	[DefaultMember("Item")]
	[TypeLibType((short) 0x10C0)]
	public interface IFPCSubnets : IFPCPersist, IEnumerable
	{
		/// <summary>
		/// Same IFPCPersist block and DispIds as in IFPCSubnet, repeated here because each derived
		/// COM interface must redeclare its base members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(106)]
        new void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(107)]
        new void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(119)]
        new void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(118)]
        new void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(113)]
        new bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(108)]
        new void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(101)]
        new void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(100)]
        new void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(1), DispId(111)]
        new void WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(1), DispId(112)]
        new void CancelWaitForChanges();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(115)]
        new int GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(116), TypeLibFunc(0x40)]
        new int GetDirtyFeatureMask();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(117)]
        new void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// Name, address and mask are sent as three BSTRs and are not parsed or checked on the
        /// managed side. The new entry returns as an FPCSubnet interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(102)]
        FPCSubnet Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string IPAddress, [In, MarshalAs(UnmanagedType.BStr)] string IPMask);

        /// <summary>
        /// Remove and Item both take the key as a VARIANT, so either accepts any automation value,
        /// and the native collection decides how it is matched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
        FPCSubnet Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// Declared last, so its vtable slot follows the collection methods. The marshaler again
        /// turns the native enumerator into an IEnumerator for foreach.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
        new IEnumerator GetEnumerator();
    }
}
