/*
 * Binds this managed type to a COM class through the CLSID in its GuidAttribute, so constructing
 * FPCLdapMatchingPatternClass creates that COM object, and every method, being extern with
 * InternalCall, is forwarded to it rather than run in managed code. The DispId on each member is
 * the number a late-bound IDispatch caller uses instead of the name. Most members deal with
 * persistence: exporting to and importing from a document object or an XML file, saving,
 * refreshing, and waiting for changes. SetLDAPServersSet is the only member outside that group.
 * ClassInterfaceType.None stops a class interface from being generated, so callers reach the
 * members through the implemented interfaces, and ComSourceInterfaces lets .NET handlers subscribe
 * to IFPCPersistSink events through IFPCPersistSink_Event.
 */
namespace FPCLib
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("550ABA47-635E-4FA9-80D0-2B5B0C827899")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("FPCLib.IFPCPersistSink\0\0")]
    public partial class FPCLdapMatchingPatternClass : FPCLib.IFPCLdapMatchingPattern, FPCLib.FPCLdapMatchingPattern, FPCLib.IFPCPersistSink_Event
    {
        /// <summary>
        /// pDocument crosses the boundary as an IUnknown pointer, so the COM side sees only its
        /// interfaces and never a managed type. EncryptionPassword and Comment are marshaled as
        /// BSTRs; when a C# caller leaves them out, the literal string "0" is sent, not null.
        /// OptionalData is passed unchanged as a 32-bit integer for the COM side to interpret. A
        /// failing HRESULT from the call reaches the caller as a COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void Export([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Takes the same first three parameters as Export and adds three flags. If they are
        /// omitted, CleanCollections is false, fResetRequiredServices is false and
        /// fReloadConfiguration is true. The last two flags have the same names and defaults as
        /// Save's parameters, so an import can carry the same reset and reload choice that a
        /// separate Save call would.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern void Import([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

        /// <summary>
        /// Has the same parameter list and defaults as Export, except that the first argument is a
        /// file name sent as a BSTR instead of a document object. Its DispId is 119 while Export's
        /// is 106, so late-bound callers must use the number of the variant they mean.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(119)]
        public virtual extern void ExportToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Mirrors Import parameter for parameter, including the false, false and true flag
        /// defaults, with XmlFileName in place of the document. Its DispId, 118, is adjacent to
        /// ExportToFile's 119.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(118)]
        public virtual extern void ImportFromFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

        /// <summary>
        /// Returns the COM object's verdict as a bool. When bValidateSchema is omitted, false is
        /// passed, so a bare CanImport(doc) call never asks for whatever extra checking that flag
        /// turns on.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(113)]
        public virtual extern bool CanImport([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] bool bValidateSchema = false);

        /// <summary>
        /// Fills three out values from pDocument. The Optional and DefaultParameterValue attributes
        /// only help callers that can skip out arguments, such as late-bound ones. A C# caller must
        /// still supply all three out variables.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        public virtual extern void LoadDocProperties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int OptionalData, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Both flags are optional. Save() sends fResetRequiredServices = false and
        /// fReloadConfiguration = true, the same pair that Import uses by default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern void Save([global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

        /// <summary>
        /// Takes no arguments and returns nothing, so the only way it can report failure is an
        /// exception translated from the COM HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual extern void Refresh();

        /// <summary>
        /// hEvent is passed as a plain 32-bit unsigned integer, with no handle wrapper. FRestricted
        /// marks the method as one that macro and scripting clients should not call.
        /// CancelWaitForChanges is the member paired with it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispIdAttribute(111)]
        public virtual extern void WaitForChanges([global::System.Runtime.InteropServices.InAttribute()] uint hEvent);

        /// <summary>
        /// Restricted in the same way as WaitForChanges and takes no arguments, so it gives no way
        /// to say which wait it applies to.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispIdAttribute(112)]
        public virtual extern void CancelWaitForChanges();

        /// <summary>
        /// Returns a raw int from the COM object. No enum or wrapper type is attached here, so the
        /// caller decides how to read the bits.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(115)]
        public virtual extern int GetServiceRestartMask();

        /// <summary>
        /// FHidden keeps this method out of object browsers, but it stays fully callable through
        /// this type and its DispId of 116.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(116)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();

        /// <summary>
        /// Unlike Import, the optional parameters are declared with Optional and
        /// DefaultParameterValue attributes rather than C# default syntax. C# still treats them as
        /// optional, with the same "0", false, false and true defaults, so a caller can skip them
        /// and pass pbstrNewItemKey by name. pbstrNewItemKey comes back as a BSTR converted to a
        /// managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(117)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// Uses DispId 3, a low number set apart from the 100-range persistence members. The name
        /// is marshaled as a BSTR, and no In attribute is needed because a string parameter is
        /// marshaled inward by default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void SetLDAPServersSet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LDAPServersSetName);
    }
}
