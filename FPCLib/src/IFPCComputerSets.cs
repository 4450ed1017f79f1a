/*
 * Declares the managed view of a COM collection of computer sets. It offers the same export,
 * import, save and refresh operations as a single set, plus Add, Remove, Item and enumeration. Add
 * creates a set from a name and returns it, while Item and Remove take a key passed as a VARIANT.
 * Because the interface extends IEnumerable and maps GetEnumerator to the standard COM enumerator
 * id, a foreach over it walks whatever items the COM enumerator hands back.
 */
namespace FPCLib {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// DefaultMember("Item") pairs with Item's DispId 0, so late-bound code that indexes the
    /// collection directly reaches Item.
    /// </summary>
    [TypeLibType(((short)(4288)))]
    [Guid("c927c89b-c9d7-4e33-acbc-a33c0ef27102")]
    [ComImport()]
    [DefaultMember("Item")]
    public interface IFPCComputerSets : IFPCPersist, IEnumerable {
        
        /// <summary>
        /// These operations are declared again ahead of Add, Remove, Item and GetEnumerator because
        /// interop reads slot order only from this declaration. Their order must stay as written,
        /// or calls land on the wrong native methods.
        /// </summary>
        [DispId(106)]
        void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [Optional()] [DefaultParameterValue("0")] [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional()] [DefaultParameterValue("0")] [In()] [MarshalAs(UnmanagedType.BStr)] string Comment);
        
        /// <summary>
        /// Leaving out the last three flags passes false, false and true. Leaving out
        /// EncryptionPassword passes the string "0".
        /// </summary>
        [DispId(107)]
        void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [Optional()] [DefaultParameterValue("0")] [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional()] [DefaultParameterValue(false)] [In()] bool CleanCollections, [Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration);
        
        [DispId(119)]
        void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [Optional()] [DefaultParameterValue("0")] [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional()] [DefaultParameterValue("0")] [In()] [MarshalAs(UnmanagedType.BStr)] string Comment);
        
        [DispId(118)]
        void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [Optional()] [DefaultParameterValue("0")] [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional()] [DefaultParameterValue(false)] [In()] bool CleanCollections, [Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration);
        
        /// <summary>
        /// bValidateSchema defaults to false when omitted.
        /// </summary>
        [DispId(113)]
        bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional()] [DefaultParameterValue(false)] [In()] bool bValidateSchema);
        
        [DispId(108)]
        void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional()] [DefaultParameterValue(0)] out int OptionalData, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// A bare Save() passes fResetRequiredServices as false and fReloadConfiguration as true.
        /// </summary>
        [DispId(101)]
        void Save([Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration);
        
        [DispId(100)]
        void Refresh();
        
        [DispId(111)]
        [TypeLibFunc(((short)(1)))]
        void WaitForChanges([In()] uint hEvent);
        
        [DispId(112)]
        [TypeLibFunc(((short)(1)))]
        void CancelWaitForChanges();
        
        [DispId(115)]
        int GetServiceRestartMask();
        
        [DispId(116)]
        [TypeLibFunc(((short)(64)))]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// Like Import, but it also returns pbstrNewItemKey as an out BSTR.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc(((short)(64)))]
        void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [Optional()] [DefaultParameterValue("0")] [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional()] [DefaultParameterValue(false)] [In()] bool CleanCollections, [Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// Name has no In attribute, but a by-value parameter is marshaled in only by default, so
        /// it behaves like the In-marked strings elsewhere.
        /// </summary>
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCComputerSet Add([MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// v is marshaled as a VARIANT, so any value COM can wrap in one, such as a string or an
        /// integer, reaches the object. Which keys it accepts is decided on the COM side.
        /// </summary>
        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// Returns the matched set as an interface pointer wrapped by the runtime. The key crosses
        /// as a VARIANT, as with Remove.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCComputerSet Item([MarshalAs(UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// DispId -4 is the standard COM id for a collection's enumerator.
        /// EnumeratorToEnumVariantMarshaler turns the returned IEnumVARIANT into an IEnumerator,
        /// which is what makes foreach work.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        IEnumerator GetEnumerator();
    }
}
