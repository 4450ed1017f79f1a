/*
 * Declares the managed view of a COM collection of computers. It pairs the shared export, import,
 * save and refresh operations with Add, Remove, Item and enumeration. Add builds an entry from two
 * strings, a name and an IP address, and returns the new item, while Item and Remove take a key
 * passed as a VARIANT. Nothing on the managed side checks these values; each string is handed to
 * the COM object as a BSTR. Extending IEnumerable and tying GetEnumerator to the COM enumerator id
 * lets foreach walk the collection.
 */
namespace FPCLib {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// The interface is found on the COM object only by this Guid, so a wrong value makes casting
    /// the wrapper fail.
    /// </summary>
    [TypeLibType(((short)(4288)))]
    [Guid("83ef2164-4f86-4fc5-b8b4-bcbb2bfadb7f")]
    [ComImport()]
    [DefaultMember("Item")]
    public interface IFPCComputers : IFPCPersist, IEnumerable {
        
        /// <summary>
        /// The shared operations come first and keep this order because interop builds the slot
        /// layout from this declaration alone. Omitted string arguments default to the text "0".
        /// </summary>
        [DispId(106)]
        void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [Optional()] [DefaultParameterValue("0")] [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional()] [DefaultParameterValue("0")] [In()] [MarshalAs(UnmanagedType.BStr)] string Comment);
        
        /// <summary>
        /// With only the document and OptionalData supplied, CleanCollections and
        /// fResetRequiredServices go as false and fReloadConfiguration as true.
        /// </summary>
        [DispId(107)]
        void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [Optional()] [DefaultParameterValue("0")] [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional()] [DefaultParameterValue(false)] [In()] bool CleanCollections, [Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration);
        
        [DispId(119)]
        void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [Optional()] [DefaultParameterValue("0")] [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional()] [DefaultParameterValue("0")] [In()] [MarshalAs(UnmanagedType.BStr)] string Comment);
        
        /// <summary>
        /// Reads from a named file rather than a document object. Its defaults match Import.
        /// </summary>
        [DispId(118)]
        void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [Optional()] [DefaultParameterValue("0")] [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional()] [DefaultParameterValue(false)] [In()] bool CleanCollections, [Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration);
        
        [DispId(113)]
        bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional()] [DefaultParameterValue(false)] [In()] bool bValidateSchema);
        
        /// <summary>
        /// Results arrive only through ItemType, OptionalData and Comment as out values.
        /// </summary>
        [DispId(108)]
        void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional()] [DefaultParameterValue(0)] out int OptionalData, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Called with no arguments, it sends false for fResetRequiredServices and true for
        /// fReloadConfiguration.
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
        /// Takes the Import arguments and also fills pbstrNewItemKey as an out BSTR.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc(((short)(64)))]
        void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [Optional()] [DefaultParameterValue("0")] [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional()] [DefaultParameterValue(false)] [In()] bool CleanCollections, [Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// Both strings are passed through unchanged as BSTRs. Any check on the name or on the
        /// address format happens inside the COM object, and a failure there surfaces as an
        /// exception from this call.
        /// </summary>
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCComputer Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.BStr)] string IPAddress);
        
        /// <summary>
        /// The key is boxed into a VARIANT, so a string or a number can be passed. The COM object
        /// decides which ones match.
        /// </summary>
        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// The returned computer is an interface pointer that the runtime wraps. Lookup uses the
        /// same VARIANT key rules as Remove.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCComputer Item([MarshalAs(UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// The custom marshaler adapts the COM IEnumVARIANT returned under the standard enumerator
        /// id -4 into a managed IEnumerator, so foreach works on this collection.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        IEnumerator GetEnumerator();
    }
}
