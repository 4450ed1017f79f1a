/*
 * Declares two COM interfaces through which managed code calls into native objects. The runtime
 * builds the interop stubs from these declarations, so the order of members, their DispIds and
 * their marshaling attributes define the call contract. IFPCItemInternal is a vtable-only
 * interface for item navigation, persistence and access checks, and its lookups return more
 * interface pointers of the same kinds. IFPCLDT is a dual, enumerable collection of FPCLDTEntry
 * objects with add, remove, indexing, import and export. Neither interface holds state of its own;
 * every call goes straight to the underlying COM object.
 */
namespace FPCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;

    /// <summary>
    /// InterfaceIsIUnknown means calls bind by vtable slot in declaration order, so reordering,
    /// inserting or removing members shifts every later slot and makes calls land on the wrong
    /// native method; the DispId attributes play no part in that binding.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("6B4847DF-C7D4-4F6C-84C1-51746EB827F5")]
    public interface IFPCItemInternal
    {
        /// <summary>
        /// Strings returned as BStr are freed by the marshaler after it copies them into a managed
        /// string, so callers never release native memory.
        /// </summary>
        [DispId(1)]
        string ObjectGUID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(2)]
        string ObjectKey
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(3)]
        FpcItemScope ObjectScope
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Both parameters are optional in C#, so ObjectRefresh() with no arguments passes
        /// ComObjStatus.objRefreshing and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ObjectRefresh([In] ComObjStatus newStatus = ComObjStatus.objRefreshing, [In] bool OneLevelOnly = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ObjectSave([In] ComObjStatus newStatus = ComObjStatus.objSaving);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ObjectVerifyChangeOnMe([In] FpcVerifyType VerifyType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ObjectVerifyChangeOnItem([In] FpcVerifyType VerifyType, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Guid, [In, MarshalAs(UnmanagedType.BStr)] string Class, [In] FpcItemScope Scope);
        /// <summary>
        /// The result is marshaled as an interface pointer and wrapped in a runtime callable
        /// wrapper, so it can be cast or released like any other COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IFPCCollectionInternal FindCollectionForObject([In] ComObjStatus newStatus, [In, MarshalAs(UnmanagedType.BStr)] string Class);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFPCItemInternal FindItem([In] ComObjStatus newStatus, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Class);
        /// <summary>
        /// The document is passed as a raw IUnknown, so any COM object can be supplied here; the
        /// type is not checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ObjectExport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Optional strings default to the literal "0" and not to null, so omitted arguments reach
        /// the native side as that one-character BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ObjectImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ObjectCanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// Optional and DefaultParameterValue on out parameters only describe the type library, so
        /// C# callers must still pass an out variable for each one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ObjectLoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCentralStorageBindInfo([Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pServerName, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pServerAddress, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pUserName, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pUserDomain, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pPassword);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBindInfoForFW([Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pServerName, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pServerAddress, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pUserName, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pUserDomain, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string pPassword);

        /// <summary>
        /// Each Parent* getter returns a new wrapper for the native parent, so comparing two
        /// results with == may fail even when they refer to the same object.
        /// </summary>
        [DispId(0x11)]
        IFPCItemInternal ParentObject 
        { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        [DispId(0x12)]
        FPC ParentFPC
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x13)]
        FPCArray ParentArray
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(20)]
        FPCPolicy ParentEnterprisePolicy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Only pDisplayName lacks Optional, but as with every out parameter a C# caller supplies
        /// all six variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ObjectGetUIDisplayInfo([MarshalAs(UnmanagedType.BStr)] out string pDisplayName, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string pDisplayClass, [DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Optional] out string pScopeName, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pParentArray, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pParentPolicy, [Optional, DefaultParameterValue(0)] out int pfMemberOfCollection);
        /// <summary>
        /// The answer comes back through pVal and not as a return value; a failed native call
        /// surfaces as a COMException instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ObjectIsWritable([In] FpcOperationToCheckPermission eOpType, out bool pVal, [Optional, DefaultParameterValue(false)] out bool pfAccessDeniedDueToCSSVer);
        /// <summary>
        /// LPWStr passes the two names as null-terminated UTF-16 pointers, not BSTRs as elsewhere
        /// in this interface, so the native side must not read a length prefix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckAccessChild([In, MarshalAs(UnmanagedType.LPWStr)] string pszChildName, [MarshalAs(UnmanagedType.LPWStr), In] string pszChildClassType, [In] uint DesiredAccess, [In] FpcOperationToCheckPermission eOpToCheckPermission, out bool pResult);
        /// <summary>
        /// The getter has no MarshalAs, so the native GUID is copied by value into a System.Guid.
        /// </summary>
        [DispId(0x18)]
        Guid ClassID 
        { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Enums([In] FpcExportImportOptionalData eExpImpOpt, [In] FpcProtocolCategory eProtCat, [In] FpcCopyElementsType __MIDL_0010);
        /// <summary>
        /// The ParentServer getter returns the IFPCEEServer interface, not a coclass, unlike the
        /// other Parent* getters.
        /// </summary>
        [DispId(0x1a)]
        IFPCEEServer ParentServer 
        { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        /// <summary>
        /// [param: In] on the setter marks the value as passed one way only, so nothing is copied
        /// back after the call.
        /// </summary>
        [DispId(0x1b)]
        bool EnableObjectContextInErrorDesc 
        { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set; 
        }
    }

    /// <summary>
    /// FDual lets callers bind early through the vtable or late through IDispatch, and
    /// DefaultMember("Item") makes Item the indexer for late-bound clients. The CLR does not place
    /// inherited interface methods into a ComImport vtable, so members declared here occupy the
    /// slots in this order.
    /// </summary>
    [ComImport, Guid("382909C7-CE6D-4E87-AA73-F1F412C3F33F"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IFPCLDT : IFPCPersist, IEnumerable
    {
        [DispId(0x6a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x6b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// The call takes a file name instead of a document object; otherwise it uses the same
        /// optional defaults as Export.
        /// </summary>
        [DispId(0x77)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        [DispId(0x65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// TypeLibFunc(1) marks the method restricted, which keeps it out of scripting clients
        /// while it stays callable from C#.
        /// </summary>
        [DispId(0x6f)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// The name pairs it with WaitForChanges, which takes an event handle as uint.
        /// </summary>
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x70)]
        void CancelWaitForChanges();
        [DispId(0x73)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc(0x40) marks the method hidden in object browsers; it remains part of the
        /// vtable and is still callable.
        /// </summary>
        [TypeLibFunc(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x74)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// pbstrNewItemKey is the one out parameter among the import methods, so it is where this
        /// variant reports the key of the imported item.
        /// </summary>
        [TypeLibFunc(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x75)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, DefaultParameterValue(false), Optional] bool CleanCollections, [In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// DispId 0 together with DefaultMember makes Item the default property, so late-bound code
        /// can write collection(x). The key is marshaled as a VARIANT, so a number or a string can
        /// be passed.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCLDTEntry Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM; the custom marshaler wraps the native IEnumVARIANT as an
        /// IEnumerator, which lets foreach enumerate the collection. The new modifier hides
        /// IEnumerable.GetEnumerator so that this slot carries the marshaling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();


        /// <summary>
        /// The new entry comes back as an interface wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x66)]
        FPCLDTEntry Add([MarshalAs(UnmanagedType.BStr)] string DomainName);
        /// <summary>
        /// Like Item, Remove takes its key as a VARIANT, so an entry can be named by the same kind
        /// of value used to look it up.
        /// </summary>
        [DispId(0x67)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        
    }
}
