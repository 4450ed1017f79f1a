/*
 * Declares managed views of COM interfaces so that .NET code can call a COM configuration and
 * logging component through runtime-callable wrappers. Two interfaces carry persistence
 * operations: export and import through a document or a file, save, refresh and waiting for
 * changes. A third sets a server farm name. A fourth exposes log entries as an indexable,
 * enumerable collection that a query fills. Every method is an InternalCall with no body, so the
 * runtime forwards each call to the COM object, and signatures, marshaling attributes and member
 * order must match the COM definition exactly.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier used in QueryInterface when a COM object is cast to
    /// this type. With no InterfaceType attribute the interface is treated as dual, so calls bind
    /// by vtable slot in declaration order. Inserting, removing or reordering members would send
    /// calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("2C155CB7-A319-465C-BC0C-74C624F66FF5"), TypeLibType((short) 0x10c0)]
    public interface IFPCLinkTranslationRedirection : IFPCPersist
    {
        /// <summary>
        /// The document goes across as a raw IUnknown, so any COM object can be passed. When a
        /// caller omits EncryptionPassword or Comment, the string "0" is sent, not null.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, DefaultParameterValue(false), Optional] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string Comment);
        /// <summary>
        /// ImportFromFile mirrors Import but names a file instead of passing a document. When
        /// omitted, CleanCollections and fResetRequiredServices are false and fReloadConfiguration
        /// is true, the same defaults Save uses for its two flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// CanImport returns its answer as a managed bool. bValidateSchema is off unless the caller
        /// passes true.
        /// </summary>
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
        /// <summary>
        /// LoadDocProperties hands back three values through out parameters: an item type and a
        /// comment, each marshaled from BSTR to a managed string, and an int.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [DefaultParameterValue(0), Optional] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// Save through GetDirtyFeatureMask are redeclared with new because a .NET COM import
        /// interface does not inherit its base's vtable slots. Each derived interface must list the
        /// base methods again, in the base's order and with its dispatch ids, or calls land in the
        /// wrong slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        new void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        new void Refresh();
        [DispId(0x6f), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        new void WaitForChanges([In] uint hEvent);
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)]
        new void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        new int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x74)]
        new int GetDirtyFeatureMask();
        /// <summary>
        /// ImportAsNew takes the same inputs as Import and also returns a key string through an out
        /// BSTR. Because it follows the redeclared base members, its slot comes after
        /// GetDirtyFeatureMask.
        /// </summary>
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [DefaultParameterValue("0"), Optional, MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [DefaultParameterValue(false), Optional, In] bool CleanCollections, [DefaultParameterValue(false), In, Optional] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }

    /// <summary>
    /// IFPCLoadBalancingConfig does not derive from IFPCPersist, so it has none of the save or
    /// import members. Reaching it from an object takes a separate cast, which performs its own
    /// QueryInterface.
    /// </summary>
    [ComImport, Guid("AB60314C-7E64-4B30-A0DD-FA550713EC36"), TypeLibType((short) 0x10c0)]
    public interface IFPCLoadBalancingConfig
    {
        /// <summary>
        /// The farm name is passed as a BSTR. DispId 3 is the id late-bound callers use, separate
        /// from the method's single vtable slot.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void SetServerFarm([In, MarshalAs(UnmanagedType.BStr)] string ServerFarmName);
    }
    
    /// <summary>
    /// IFPCLog declares the same members and defaults as IFPCLinkTranslationRedirection but has its
    /// own GUID and type library flags. A COM object can be cast to it only if it answers for that
    /// interface identifier, so the two interfaces are not interchangeable.
    /// </summary>
    [ComImport, Guid("1C697244-2DEE-4787-A291-28C3564C7C3B"), TypeLibType((short) 0x1040)]
    public interface IFPCLog : IFPCPersist
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string Comment);
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [DefaultParameterValue(false), In, Optional] bool CleanCollections, [DefaultParameterValue(false), In, Optional] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string Comment);
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, DefaultParameterValue(false), Optional] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, In, DefaultParameterValue(false)] bool bValidateSchema);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [DefaultParameterValue(0), Optional] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        new void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        new void Refresh();
        [TypeLibFunc(1), DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
        new void WaitForChanges([In] uint hEvent);
        [DispId(0x70), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        new void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        new int GetServiceRestartMask();
        [TypeLibFunc(0x40), DispId(0x74), MethodImpl(MethodImplOptions.InternalCall)]
        new int GetDirtyFeatureMask();
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        new void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [DefaultParameterValue(false), Optional, In] bool fResetRequiredServices, [DefaultParameterValue(true), In, Optional] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
    
    /// <summary>
    /// DefaultMember("Item") lets late-bound callers index the object directly. Deriving from
    /// IEnumerable lets foreach run over it through GetEnumerator.
    /// </summary>
    [ComImport, DefaultMember("Item"), TypeLibType((short) 0x10c0), Guid("FB08D09B-E11E-4DBA-8EFB-71103F702605")]
    public interface IFPCLogContent : IEnumerable
    {
        /// <summary>
        /// Item sits at DispId 0, the standard default-value id. It returns the entry's interface
        /// pointer wrapped as FPCLogEntry.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCLogEntry Item(int Index);
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the native
        /// IEnumVARIANT in a managed IEnumerator, so foreach needs no direct access to the COM
        /// enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// ExecuteQuery takes a filter object and a row cap. Nothing in these declarations makes
        /// callers run it before Item or ItemAsync, or run EndQuery afterwards. Any such order is
        /// up to the COM object.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ExecuteQuery([In, MarshalAs(UnmanagedType.Interface)] FPCFilterExpressions pQuery, [In] int MaxRowsToFetch);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void EndQuery();
        /// <summary>
        /// ItemAsync has the same signature as Item but its own dispatch id and slot, so the two
        /// differ only on the COM side.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCLogEntry ItemAsync(int Index);
    }
}
