/*
 * Wraps one user-agent mapping COM object for managed callers: the class is ComImport with a fixed
 * Guid, so creating it makes the runtime create that COM class. Every member is virtual extern, so
 * each call goes straight to the COM object with no managed body in between. The export, import,
 * Refresh, Save and change-wait calls all act on that one COM instance.
 */
namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ClassInterface None stops the runtime from generating a class interface, so callers reach
    /// these members only through the implemented interfaces. ComSourceInterfaces ties
    /// IFPCPersistSink to IFPCPersistSink_Event, so managed handlers can subscribe to the object's
    /// events. DefaultMember names UserAgent as the default member for late-bound callers.
    /// </summary>
    [DefaultMember("UserAgent"), Guid("4BB162F9-8D9C-4A65-8D61-21034188FC41"), ComImport, ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class FPCUserAgentMappingClass : IFPCUserAgentMapping, FPCUserAgentMapping, IFPCPersistSink_Event
    {
        #region IFPCUserAgentMapping Members

        /// <summary>
        /// pDocument travels as a raw IUnknown pointer. An omitted EncryptionPassword or Comment is
        /// sent as the string "0", not as null.
        /// </summary>
        [DispId(0x6a)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string Comment);
        /// <summary>
        /// Takes an XmlFileName BSTR in place of Export's IUnknown document, with the same optional
        /// arguments and the same "0" defaults.
        /// </summary>
        [DispId(0x77)]
        public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [Optional, MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("0")] string Comment);
        /// <summary>
        /// Arguments the caller leaves out arrive as CleanCollections false, fResetRequiredServices
        /// false and fReloadConfiguration true. The last two match the defaults Save uses.
        /// </summary>
        [DispId(0x6b)]
        public virtual extern void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// Takes Import's arguments and also returns a BSTR through pbstrNewItemKey. FHidden keeps
        /// it out of type-library browsers but still leaves it callable.
        /// </summary>
        [DispId(0x75), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [DefaultParameterValue(false), In, Optional] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        [DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [DefaultParameterValue(false), Optional, In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        /// <summary>
        /// Returns the COM side's bool for pDocument, with bValidateSchema sent as false unless the
        /// caller passes it.
        /// </summary>
        [DispId(0x71)]
        public virtual extern bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);
        /// <summary>
        /// All three results come back through out parameters: ItemType and Comment as BSTRs,
        /// OptionalData as an int.
        /// </summary>
        [DispId(0x6c)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, Out, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        [DispId(0x64)]
        public virtual extern void Refresh();
        [DispId(0x65)]
        public virtual extern void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        /// <summary>
        /// FRestricted marks this method and CancelWaitForChanges as not accessible from macro
        /// languages. hEvent is passed as a 32-bit unsigned value.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6f)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x70)]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// Both mask methods return a plain int taken from the COM object; GetDirtyFeatureMask is
        /// also hidden by FHidden.
        /// </summary>
        [DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        [DispId(0x74), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();

        #endregion
    }
}
