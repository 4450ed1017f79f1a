/*
 * Gives .NET code a typed view of a COM array object, so it can export and import that object's
 * configuration to a document object or an XML file, save or refresh it, wait for changes, and
 * restart services. The interface has no members or state of its own: the runtime forwards every
 * call to the COM object. Save, ApplyChanges and each import method share two flags, which default
 * to not resetting required services and to reloading configuration.
 */
namespace FPCLib
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    /// Casting a COM object to this type asks for the GUID below, so a mismatch makes the cast
    /// throw InvalidCastException. Members must keep their declared order, because calls through
    /// the interface map to slots in that order after the inherited ones. The default member for
    /// late-bound access is Name.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("CFCEEC97-7BC5-4890-AA02-35E4E48304A6")]
    [ComImport()]
    [DefaultMember("Name")]
    public interface IFPCArray : IFPCPersist
    {
        /// <summary>
        /// The document is passed as a bare IUnknown pointer. If left out, EncryptionPassword and
        /// Comment are the literal string "0", not an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] string Comment);
        
        /// <summary>
        /// If left out, the flags do not clean collections, do not reset required services, and
        /// reload configuration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);
        
        /// <summary>
        /// Takes the same arguments as Export, except that the target is a file name sent as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] string Comment);
        
        /// <summary>
        /// Has the same defaults as Import, with an XML file name in place of a document object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);
        
        /// <summary>
        /// If left out, bValidateSchema is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] [Optional] [DefaultParameterValue(false)] bool bValidateSchema);
        
        /// <summary>
        /// Returns the item type, optional data and comment through out parameters rather than a
        /// return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional] [DefaultParameterValue(0)] out int OptionalData, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Takes the same two service flags, with the same defaults, as ApplyChanges and the import
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();
        
        /// <summary>
        /// The event is passed as a 32-bit unsigned integer. CancelWaitForChanges is the matching
        /// call to stop the wait.
        /// </summary>
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        void WaitForChanges([In] uint hEvent);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [DispId(112)]
        void CancelWaitForChanges();
        
        /// <summary>
        /// Returns the mask as a plain int, so callers test its bits themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        int GetServiceRestartMask();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(116)]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// Has the same defaults as Import, and also returns the new item's key through
        /// pbstrNewItemKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        [TypeLibFunc(((short)(64)))]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] out string pbstrNewItemKey);
        
        /// <summary>
        /// This property and RuleElements are read-only and are returned as COM interface pointers.
        /// </summary>
        [DispId(11)]
        FPCArrayPolicy ArrayPolicy { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(13)]
        FPCRuleElements RuleElements { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The services to restart are passed as an FpcServices value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void RestartServices([In] FpcServices Services);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void SelectNetworkTemplateAndPolicy([In, MarshalAs(UnmanagedType.BStr)] string networkTemplate, [In, MarshalAs(UnmanagedType.BStr)] string defaultPolicy);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(26)]
        void ApplyChanges([In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);
        
        /// <summary>
        /// Takes no arguments, unlike ApplyChanges, which takes the two service flags.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        void DiscardChanges();
    }
}
