/*
 * Declares the managed binding for a COM collection of policy rules, so every call is routed by
 * the runtime to the COM object behind it and no managed code runs. Rules can be read by index
 * through Item, counted, enumerated, removed, reordered, and created as access, server publishing
 * or web publishing rules. The collection can also be exported to or imported from a document
 * object or an XML file, saved, and refreshed. Any state lives in the COM object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace FPCLib
{
    /// <summary>
    /// The Guid must equal the COM interface identifier, or casting the COM object to this
    /// interface fails. FDual allows both vtable and IDispatch binding. DefaultMember("Item") pairs
    /// with DispId(0) on Item so that languages with default members can index the collection
    /// directly.
    /// </summary>
    [ComImport, Guid("D2310659-CAA0-4DB4-BF40-A8B7FBB3B3BE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IFPCEEPolicyRules : IFPCPolicyRules
    {
        /// <summary>
        /// The document is passed as a raw IUnknown pointer. C# writes omitted optional arguments
        /// into the caller at compile time, so callers that skip EncryptionPassword or Comment send
        /// the literal "0".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// The DispIds here (119, then 118) run in a different order from the declaration order.
        /// The vtable follows declaration order, not DispId, so both the order and the numbers must
        /// stay as they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// When bValidateSchema is omitted, false is sent. The answer comes only from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// All three results are returned through out parameters marshaled from BStr and int. The
        /// Optional and DefaultParameterValue attributes describe the type library signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// Save and Refresh use DispIds 101 and 100, the same numbers as Save and Refresh on the
        /// reference interfaces in this namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
        [DispId(114)]
        string PersistentName
        {
            // The getter's return value is marshaled as a BStr and converted to a managed string.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(114)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(105)]
        FPCVendorParametersSets VendorParametersSets
        {
            // The returned COM interface pointer is wrapped as the FPCVendorParametersSets type.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// FRestricted marks this member, and CancelWaitForChanges, as restricted in the type
        /// library. The event handle is passed as a 32-bit unsigned value.
        /// </summary>
        [DispId(111), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);
        [DispId(112), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
        int GetServiceRestartMask();
        /// <summary>
        /// FHidden hides this member, and ImportAsNew, from type library browsers. Both stay
        /// callable through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(116)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// ImportAsNew takes the same leading arguments as Import and adds an out BStr for the new
        /// item's key. Its DispId 0x75 is 117.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x75)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);

        /// <summary>
        /// DispId(0) makes this the default member. The argument is marshaled as a VARIANT, so the
        /// COM side decides which argument types it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return : MarshalAs(UnmanagedType.Interface)]
        FPCPolicyRule Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// DispId -4 is the standard enumerator slot. The named framework marshaler turns the
        /// returned IEnumVARIANT into an IEnumerator, which lets foreach run over the rules. The
        /// strong-named marshaler assembly must resolve at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Remove takes a VARIANT in the same way as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// 0x68 is 104, the same Count DispId used by the other collections in this namespace.
        /// </summary>
        [DispId(0x68)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
            get;
        }
        /// <summary>
        /// Each Add method returns the new rule as an FPCPolicyRule interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return : MarshalAs(UnmanagedType.Interface)]
        FPCPolicyRule AddAccessRule([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return : MarshalAs(UnmanagedType.Interface)]
        FPCPolicyRule AddServerPublishingRule([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string PublishedServerIP, [In, MarshalAs(UnmanagedType.BStr)] string Protocol);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return : MarshalAs(UnmanagedType.Interface)]
        FPCPolicyRule AddWebPublishingRule([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void MoveUp(int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void MoveDown(int Index);

        /// <summary>
        /// Same as AddServerPublishingRule, except that an FpcItemScope is passed before the
        /// protocol name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return : MarshalAs(UnmanagedType.Interface)]
        FPCPolicyRule AddServerPublishingRuleWithScopedProtocol([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string PublishedServerIP, [In] FpcItemScope ProtocolScope, [In, MarshalAs(UnmanagedType.BStr)] string Protocol);
    }
}
