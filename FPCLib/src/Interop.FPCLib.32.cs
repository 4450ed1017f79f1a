/*
 * Declares managed views of COM dual interfaces for connectivity verifiers and their results, so
 * .NET code can call the native objects through runtime-callable wrappers. A verifier takes its
 * target through SetConnectivityRequest, or SetHTTPConnectivityRequest on the second version, and
 * moves its settings through Save, Refresh and the Import and Export family. Result objects come
 * from a results collection, either by enumeration or through its default Item member. Every
 * member is InternalCall, so each call goes to the COM object's vtable slot. Declaration order
 * within each interface fixes those slots.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The TypeLibType flags mark a dispatchable, dual, nonextensible interface, so its members can
    /// be reached through the vtable and also late-bound through IDispatch by the DispIds below.
    /// </summary>
    [ComImport, Guid("3C0DA61A-45BD-4B09-9269-C76604EFFF80"), TypeLibType(0x10c0)]
    public interface IFPCConnectivityResult2 : IFPCConnectivityResult
    {
        [DispId(1)]
        string ServerAddress { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        FpcRequestType RequestType { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(3)]
        int TCPPort { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        DateTime DateCheckedFirst { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5)]
        DateTime DateCheckedLast { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(6)]
        int Result { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; }
        [DispId(7)]
        FpcConnectivityErrorCode ErrorCode { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// DefaultMember names Item, which also carries DispId 0, so indexed access from late-bound
    /// callers and IDispatch's default value both route to Item.
    /// </summary>
    [TypeLibType(0x10c0), ComImport, DefaultMember("Item"), Guid("738C027F-811A-46A8-8077-B3C3C4163238")]
    public interface IFPCConnectivityResults : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x64)]
        void Refresh();
        /// <summary>
        /// DispId -4 is the standard new-enum slot, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, so foreach over this collection reads the COM
        /// enumeration. The new modifier makes this slot replace IEnumerable.GetEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Index is marshaled as a VARIANT, so whatever key type the COM object accepts can be
        /// passed. The match comes back as an interface pointer wrapped as FPCConnectivityResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCConnectivityResult Item([MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// The flags here mark a dispatchable dual interface without the nonextensible flag that the
    /// other interfaces carry.
    /// </summary>
    [ComImport, Guid("3F7E4B1C-176D-40C6-B2D3-1F507E7DBF00"), TypeLibType(0x1040), DefaultMember("Name")]
    public interface IFPCConnectivityVerifier : IFPCPersist
    {
        /// <summary>
        /// The document is passed as a bare IUnknown, and the password and comment are optional
        /// BSTRs that take the declared defaults when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// bValidateSchema defaults to false, so a plain call checks the document without schema
        /// validation.
        /// </summary>
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// Item type, optional-data value and comment come back through out parameters rather than
        /// a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// With both arguments omitted, Save sends false for fResetRequiredServices and true for
        /// fReloadConfiguration.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
        /// <summary>
        /// TypeLibFunc 1 marks this method restricted, and the event handle crosses as a 32-bit
        /// unsigned value.
        /// </summary>
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70), TypeLibFunc(1)]
        void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc 0x40 hides this method from type-library browsers. It is still callable from
        /// managed code.
        /// </summary>
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Defaults are given by Optional and DefaultParameterValue attributes rather than C#
        /// default syntax because a required out parameter follows. C# requires optional parameters
        /// to come after every required one. The key of the newly created item comes back in
        /// pbstrNewItemKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75), TypeLibFunc(0x40)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// Address, request type and port are set in one call. Omitting the port, as in
        /// SetConnectivityRequest(address, type), sends 1.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetConnectivityRequest([In, MarshalAs(UnmanagedType.BStr)] string ServerAddress, [In] FpcRequestType RequestType, [In] int TCPPort = 1);
    }

    /// <summary>
    /// The base interface's members are declared again because a ComImport interface's vtable is
    /// built only from the members it declares itself, in declaration order. Removing or moving any
    /// member here shifts every later slot.
    /// </summary>
    [ComImport, Guid("E96006EB-4466-4B97-A8A8-2CC033B2C00E"), DefaultMember("Name"), TypeLibType(0x10c0)]
    public interface IFPCConnectivityVerifier2 : IFPCConnectivityVerifier
    {
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// PersistentName sits between Refresh and WaitForChanges. That position is its vtable
        /// slot, so inserting anything before it moves it and everything after it.
        /// </summary>
        [DispId(0x72)]
        string PersistentName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The vendor parameter sets come back as an interface pointer wrapped as
        /// FPCVendorParametersSets.
        /// </summary>
        [DispId(0x69)]
        FPCVendorParametersSets VendorParametersSets { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        void WaitForChanges([In] uint hEvent);
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        [DispId(0x74), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        [TypeLibFunc(0x40), DispId(0x75), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// Name carries DispId 0 and matches DefaultMember("Name"), so it is this interface's
        /// default property for late-bound callers. Both accessors marshal BSTRs.
        /// </summary>
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ServerAddress, RequestType and TCPPort have no setters here. They are supplied together
        /// through SetConnectivityRequest or SetHTTPConnectivityRequest.
        /// </summary>
        [DispId(2)]
        string ServerAddress { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        FpcConnectivityGroupType GroupType { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(4)]
        FpcRequestType RequestType { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
        [DispId(5)]
        int TCPPort { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Enabled, Threshold and AlertEnabled are plain read-write properties, and each accessor
        /// pair shares one DispId, as COM property get and put do.
        /// </summary>
        [DispId(6)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(7)]
        int Threshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(8)]
        bool AlertEnabled { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// This method keeps DispId 9, the same as the base declaration, so late-bound calls
        /// resolve to the same member through either interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void SetConnectivityRequest([In, MarshalAs(UnmanagedType.BStr)] string ServerAddress, [In] FpcRequestType RequestType, [In] int TCPPort = 1);
        /// <summary>
        /// The HTTP variant takes an alternate host header instead of a request type and port. Its
        /// DispId 11 leaves 10 unused among these members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void SetHTTPConnectivityRequest([In, MarshalAs(UnmanagedType.BStr)] string ServerAddress, [In, MarshalAs(UnmanagedType.BStr)] string AltHostHeader);
    }
}
