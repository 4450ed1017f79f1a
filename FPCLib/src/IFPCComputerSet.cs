/*
 * Declares the managed view of a COM interface for one named set of computers, so .NET code calls
 * into an existing COM object instead of implementing it. Each call goes through the runtime
 * callable wrapper, which asks the object for this interface by its Guid and uses the MarshalAs
 * attributes to turn strings into BSTRs and returned objects into interface pointers. The set
 * offers export, import, save and refresh operations along with its name, description and the
 * computers and address ranges it holds.
 */
namespace FPCLib {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// ComImport means no managed class implements this interface. A cast from the wrapper asks the
    /// COM object for it by this Guid, so a mismatched Guid makes the cast fail with an
    /// InvalidCastException.
    /// </summary>
    [TypeLibType(((short)(4288)))]
    [Guid("d107a6aa-bfbc-4a5d-970d-bcf37d6efda2")]
    [ComImport()]
    [DefaultMember("Name")]
    public interface IFPCComputerSet : IFPCPersist {
        
        /// <summary>
        /// Members from Export through ImportAsNew come before the set's own properties because a
        /// COM interop interface takes its slot order only from its own declaration, not from the
        /// interfaces it extends. Moving or dropping one would send every later call to the wrong
        /// native method. An omitted string argument here defaults to the text "0", not null or
        /// empty.
        /// </summary>
        [DispId(106)]
        void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [Optional()] [DefaultParameterValue("0")] [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional()] [DefaultParameterValue("0")] [In()] [MarshalAs(UnmanagedType.BStr)] string Comment);
        
        /// <summary>
        /// A call that gives only the document and OptionalData passes CleanCollections and
        /// fResetRequiredServices as false and fReloadConfiguration as true.
        /// </summary>
        [DispId(107)]
        void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [Optional()] [DefaultParameterValue("0")] [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional()] [DefaultParameterValue(false)] [In()] bool CleanCollections, [Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration);
        
        /// <summary>
        /// Takes a file name in place of the document object that Export uses. The other arguments
        /// and their defaults are the same.
        /// </summary>
        [DispId(119)]
        void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [Optional()] [DefaultParameterValue("0")] [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional()] [DefaultParameterValue("0")] [In()] [MarshalAs(UnmanagedType.BStr)] string Comment);
        
        [DispId(118)]
        void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [Optional()] [DefaultParameterValue("0")] [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional()] [DefaultParameterValue(false)] [In()] bool CleanCollections, [Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration);
        
        [DispId(113)]
        bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional()] [DefaultParameterValue(false)] [In()] bool bValidateSchema);
        
        /// <summary>
        /// Every result comes back through the three out parameters; the method itself returns
        /// nothing.
        /// </summary>
        [DispId(108)]
        void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional()] [DefaultParameterValue(0)] out int OptionalData, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);
        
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
        /// Same arguments and defaults as Import, plus pbstrNewItemKey, which the COM object fills
        /// as an out BSTR.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc(((short)(64)))]
        void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [Optional()] [DefaultParameterValue("0")] [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional()] [DefaultParameterValue(false)] [In()] bool CleanCollections, [Optional()] [DefaultParameterValue(false)] [In()] bool fResetRequiredServices, [Optional()] [DefaultParameterValue(true)] [In()] bool fReloadConfiguration, [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// DispId 0 makes Name the default dispatch member, matching DefaultMember("Name") above,
        /// so late-bound callers that read the object as a value get its name.
        /// </summary>
        [DispId(0)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Description is the only property here with a setter; Name, Computers and AddressRanges
        /// are read-only.
        /// </summary>
        string Description { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Both collections come back as interface pointers that the runtime wraps in managed
        /// objects.
        /// </summary>
        FPCComputers Computers { [return: MarshalAs(UnmanagedType.Interface)] get; }
        FPCAddressRanges AddressRanges { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
