/*
 * Wraps one user-set COM object: construction creates the COM class named by the Guid, and each
 * virtual extern member forwards to it. It offers the same export, import, save, refresh and
 * change-wait members, with the same DispIds, as the user-agent mapping class. It exposes
 * IFPCPersistSink events through IFPCPersistSink_Event.
 */
namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// DefaultMember makes Name the default member for late-bound callers, and ClassInterface None
    /// means no class interface is generated.
    /// </summary>
    [ComImport, Guid("93280553-2C16-4535-A114-7CE68B65B3A5"), DefaultMember("Name"), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class FPCUserSetClass : IFPCUserSet, FPCUserSet, IFPCPersistSink_Event
    {
        // Methods
        [DispId(0x71)]
        public virtual extern bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
        /// <summary>
        /// Members appear here in alphabetical order, but each carries its own DispId, so
        /// late-bound calls do not depend on declaration order. FRestricted marks this method as
        /// not accessible from macro languages.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x70)]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// pDocument is passed as IUnknown; EncryptionPassword and Comment default to the string
        /// "0" when omitted.
        /// </summary>
        [DispId(0x6a)]
        public virtual extern void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0")] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string Comment);
        [DispId(0x77)]
        public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0")] string EncryptionPassword, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string Comment);
        /// <summary>
        /// Returns the COM side's int mask; FHidden hides it from browsers but leaves it callable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x74)]
        public virtual extern int GetDirtyFeatureMask();
        [DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// Omitted flags arrive as CleanCollections false, fResetRequiredServices false and
        /// fReloadConfiguration true.
        /// </summary>
        [DispId(0x6b)]
        public virtual extern void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        /// <summary>
        /// Takes Import's arguments and also returns a BSTR through pbstrNewItemKey.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x75)]
        public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string pbstrNewItemKey);
        /// <summary>
        /// Takes an XmlFileName BSTR in place of Import's IUnknown document, with the same optional
        /// arguments and defaults.
        /// </summary>
        [DispId(0x76)]
        public virtual extern void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        /// <summary>
        /// All three results come back through out parameters: ItemType and Comment as BSTRs,
        /// OptionalData as an int.
        /// </summary>
        [DispId(0x6c)]
        public virtual extern void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [Optional, MarshalAs(UnmanagedType.BStr), Out, DefaultParameterValue("0")] out string ItemType, [Optional, Out, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, Out, DefaultParameterValue("0")] out string Comment);
        [DispId(0x64)]
        public virtual extern void Refresh();
        [DispId(0x65)]
        public virtual extern void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        /// <summary>
        /// hEvent is a 32-bit unsigned value, and FRestricted applies here as it does to
        /// CancelWaitForChanges.
        /// </summary>
        [DispId(0x6f), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([In] uint hEvent);
    }
}
