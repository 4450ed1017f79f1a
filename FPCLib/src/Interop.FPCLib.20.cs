/*
 * Declares managed wrappers that let .NET code create these COM classes and call into them. Each
 * class carries its CLSID in the Guid attribute. Every method is extern with InternalCall, so the
 * runtime passes each call to the underlying COM object instead of running managed code. The
 * collection-style classes expose Item as the dispatch default and a new-enum GetEnumerator, which
 * is what lets foreach walk them. No state is kept on the managed side, so any call-order or
 * lifetime rules come from the COM objects themselves.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces names the event interface in a null-separated string that ends in a
    /// double null. Together with IFPCPersistSink_Event, this lets managed handlers subscribe to
    /// that sink's events. ClassInterfaceType.None means no class interface is generated, so
    /// callers reach members through the implemented interfaces. DefaultMember makes Item the
    /// member that late-bound callers index through.
    /// </summary>
    [ComImport, Guid("40CBE837-BB8F-4363-A830-B39EF230A2B3"), DefaultMember("Item"), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class FPCServersClass : IFPCServers, FPCServers, IFPCPersistSink_Event, IFPCEEServers, IEnumerable
    {
        /// <summary>
        /// Omitted trailing arguments take the C# defaults shown. For example, Export(doc, 0) sends
        /// the literal string "0" as both EncryptionPassword and Comment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// pDocument crosses as a raw IUnknown, so any COM object can be passed and the callee
        /// decides whether it can use it. With every default taken, the call passes
        /// CleanCollections false, fResetRequiredServices false and fReloadConfiguration true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Returns the COM object's answer as a bool. DispId 0x71 is 113, between Export's 106 and
        /// ExportToFile's 119; the hex and decimal forms mix freely in this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// The three out parameters are marked Optional so COM clients may leave them off. C#
        /// callers must still supply out variables, which receive whatever the COM object writes.
        /// The DefaultParameterValue entries only describe the type library default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// FRestricted keeps this member and CancelWaitForChanges away from macro-language and
        /// scripting callers. hEvent crosses as a 32-bit unsigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6f)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
        public virtual extern void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// FHidden only keeps the member out of object browsers; early-bound callers can still
        /// invoke it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x75)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// DispId 0 makes Item the dispatch default value, matching the DefaultMember attribute. v
        /// is marshaled as a VARIANT, so an int, a string or any other VARIANT-compatible value can
        /// be passed, and the COM object decides what it selects.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCServer Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler wraps the IEnumVARIANT
        /// it returns in an IEnumerator, so foreach works through IEnumerable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// These explicit IFPCEEServers implementations repeat the public members for that
        /// interface's own slots. A call made through an IFPCEEServers reference lands here, not on
        /// the public virtual methods above. These members are not virtual, so an override of a
        /// public method does not change what they do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEServers.Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEServers.Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEServers.ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEServers.ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IFPCEEServers.CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEServers.LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEServers.Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEServers.Refresh();
        /// <summary>
        /// PersistentName, VendorParametersSets and Count have no public counterpart in this class.
        /// Code holding an FPCServersClass must cast to IFPCEEServers to read them.
        /// </summary>
        extern string IFPCEEServers.PersistentName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern FPCVendorParametersSets IFPCEEServers.VendorParametersSets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IFPCEEServers.WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IFPCEEServers.CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IFPCEEServers.GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern int IFPCEEServers.GetDirtyFeatureMask();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFPCEEServers.ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        extern int IFPCEEServers.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern FPCServer IFPCEEServers.Item([MarshalAs(UnmanagedType.Struct)] object v);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IFPCEEServers.GetEnumerator();

        /// <summary>
        /// Remove and RemoveInternal take the item key as a VARIANT, like Item. RemoveInternal is
        /// kept out of browsers by FHidden but is otherwise callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void RemoveInternal([MarshalAs(UnmanagedType.Struct)] object v);
    }

    /// <summary>
    /// Unlike FPCServersClass, Item here takes a plain int rather than a VARIANT, so lookups
    /// through this collection are by position only. There is no event source interface.
    /// </summary>
    [ComImport, Guid("D8009793-3AAB-4B67-94CE-F626959F8482"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class FPCSessionsMonitorClass : IFPCSessionsMonitor, FPCSessionsMonitor, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCSessionsMonitorEntry Item(int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExecuteQuery([In, MarshalAs(UnmanagedType.Interface)] FPCFilterExpressions pFilter, [In] int nBufferSize);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndQuery();
        /// <summary>
        /// Both identifiers cross as BSTRs; a null string marshals as a null BSTR, and the COM
        /// object decides how to treat it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void DisconnectSession([In, MarshalAs(UnmanagedType.BStr)] string ServerName, [MarshalAs(UnmanagedType.BStr), In] string SessionID);
        /// <summary>
        /// Shares Item's int-index signature but has its own DispId 4. Late-bound callers therefore
        /// reach it by name, never as the default member.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCSessionsMonitorEntry ItemAsync(int Index);
    }

    /// <summary>
    /// Reset and Acknowledge are declared on this collection with DispIds 4 and 11.
    /// FPCSignaledAlertInstanceClass declares its own Reset and Acknowledge with DispIds 6 and 7,
    /// so they are distinct dispatch members on different objects.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("91B5C154-C242-406B-BD68-C46403B26E72"), ClassInterface(ClassInterfaceType.None)]
    public class FPCSignaledAlertClass : IFPCSignaledAlert, FPCSignaledAlert, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern void Refresh();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void Acknowledge();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCSignaledAlertInstance Item(int Index);
    }

    /// <summary>
    /// Neither a DefaultMember nor IEnumerable is declared, so this class cannot be indexed or
    /// enumerated. RenewDhcpAddresses is hidden from browsers by FHidden.
    /// </summary>
    [ComImport, Guid("2E4EE3E1-5734-441B-A257-E503297F6C2A"), ClassInterface(ClassInterfaceType.None)]
    public class FPCSignaledAlertInstanceClass : IFPCSignaledAlertInstance, FPCSignaledAlertInstance
    {
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Acknowledge();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(8)]
        public virtual extern void RenewDhcpAddresses();
    }

    [ComImport, DefaultMember("Item"), Guid("8558075D-C573-41F9-BD76-B428490FE9E3"), ClassInterface(ClassInterfaceType.None)]
    public class FPCSignaledAlertsClass : IFPCSignaledAlerts, FPCSignaledAlerts, IEnumerable
    {
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The first argument is a VARIANT, so it can hold any key the COM object accepts. When C#
        /// callers omit AdditionalKey or Server, which are Optional object parameters with no
        /// default, the compiler passes Type.Missing. The marshaler sends that as a
        /// missing-argument VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern FPCSignaledAlert Item([MarshalAs(UnmanagedType.Struct)] object IndexOrEventGuid, [MarshalAs(UnmanagedType.Struct), Optional] object AdditionalKey, [Optional, MarshalAs(UnmanagedType.Struct)] object Server);
    }

    /// <summary>
    /// Offers only Refresh, with no indexer, enumerator or DispId attribute, so late binding relies
    /// on the dispatch ID from the implemented interface.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("3C9D5976-BF6A-4C08-9F30-89BAE7FB10AB")]
    public class FPCSnapinNodeClass : IFPCSnapinNode, FPCSnapinNode
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
    }
}
