/*
 * Declares a COM-imported class, identified by its GuidAttribute CLSID, that exposes only the
 * shared persistence members: document and XML-file export and import, save, refresh, change
 * waiting, and the two mask queries. Each member is an extern InternalCall forwarded to the COM
 * object, so none of the behaviour runs in managed code. DefaultMember("Name") names Name as the
 * default member for callers that honour that attribute. ClassInterfaceType.None and
 * ComSourceInterfaces play the same roles as in the two matching-pattern classes: members are
 * reached through the implemented interfaces, and IFPCPersistSink events are reached through
 * IFPCPersistSink_Event.
 */
namespace FPCLib
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("1FC66874-73E9-4D15-8671-B4B8BDA0DA5B")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("FPCLib.IFPCPersistSink\0\0")]
    [global::System.Reflection.DefaultMemberAttribute("Name")]
    public partial class FPCLdapServerClass : FPCLib.IFPCLdapServer, FPCLib.FPCLdapServer, FPCLib.IFPCPersistSink_Event
    {
        /// <summary>
        /// pDocument is sent as an IUnknown pointer. OptionalData goes across as an int, and
        /// EncryptionPassword and Comment go across as BSTRs. Both strings default to the literal
        /// "0" rather than null when omitted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void Export([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Accepts the same document and password arguments as Export, followed by three flags that
        /// default to false, false and true in the order CleanCollections, fResetRequiredServices,
        /// fReloadConfiguration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern void Import([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

        /// <summary>
        /// Replaces the document argument with an XML file name marshaled as a BSTR. Every other
        /// parameter and default matches Export.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(119)]
        public virtual extern void ExportToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// File-based variant of Import at DispId 118. Its parameters and defaults are identical
        /// apart from XmlFileName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(118)]
        public virtual extern void ImportFromFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

        /// <summary>
        /// Returns the COM object's bool answer about pDocument. Schema validation is off unless
        /// bValidateSchema is passed as true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(113)]
        public virtual extern bool CanImport([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] bool bValidateSchema = false);

        /// <summary>
        /// Delivers ItemType, OptionalData and Comment through out parameters. The optional
        /// attributes matter only to late-bound callers, because C# still requires all three out
        /// variables.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        public virtual extern void LoadDocProperties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int OptionalData, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Defaults resolve to fResetRequiredServices = false and fReloadConfiguration = true,
        /// matching the trailing flags of Import and ImportFromFile.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern void Save([global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

        /// <summary>
        /// Takes no input and returns nothing. A failure surfaces only as a COMException translated
        /// from the HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual extern void Refresh();

        /// <summary>
        /// FRestricted hides this method from macro and scripting clients. hEvent crosses as a
        /// plain 32-bit uint, not as a handle type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(111)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([global::System.Runtime.InteropServices.InAttribute()] uint hEvent);

        /// <summary>
        /// Restricted partner of WaitForChanges. It takes no arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(112)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();

        /// <summary>
        /// Passes back the COM object's int unchanged. No managed type gives its bits meaning.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(115)]
        public virtual extern int GetServiceRestartMask();

        /// <summary>
        /// FHidden only affects visibility in browsers and type-library tools. Calls through this
        /// class still reach DispId 116.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(116)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();

        /// <summary>
        /// Its defaults are expressed with Optional and DefaultParameterValue attributes: "0" for
        /// the password, false for CleanCollections and fResetRequiredServices, and true for
        /// fReloadConfiguration. C# treats them as optional. The out pbstrNewItemKey is returned as
        /// a BSTR converted to a managed string, and it must be given an out variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(117)]
        public virtual extern void ImportAsNew([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
}
