/*
 * Wraps a COM class so .NET code can create it and call it. Creating an instance starts the COM
 * object through COM activation using the class GUID. Every member is extern with InternalCall, so
 * no logic runs in managed code and each call is forwarded to that one COM object. The public
 * virtual members carry DispIds for late-bound IDispatch callers. A second set of explicit
 * IFPCAppliedSSLCertificate2 members handles calls made through that interface and adds four
 * getter-only properties. No managed state links the methods, so any call order the object needs
 * is enforced by the COM side.
 */
namespace FPCLib {
    
    
    /// <summary>
    /// ComImport with this GUID makes new on this class activate the COM object.
    /// ClassInterfaceType.None means no class interface is generated, so COM clients see only the
    /// listed interfaces. The ComSourceInterfaces string is a null-separated list that names
    /// IFPCPersistSink as the event source, and the double null ends the list.
    /// IFPCPersistSink_Event is the managed side through which handlers subscribe to those events.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("515DFC1E-107B-4E5D-B06E-0A868E09BDB4")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("FPCLib.IFPCPersistSink\0\0")]
    public class FPCAppliedSSLCertificateClass : IFPCAppliedSSLCertificate, FPCAppliedSSLCertificate, IFPCPersistSink_Event, IFPCAppliedSSLCertificate2 {
        
        /// <summary>
        /// DispId 106 is the number late-bound IDispatch callers use to reach this method, so it
        /// has to match the COM type library. pDocument crosses as a raw IUnknown pointer, so any
        /// COM object can be passed and any type check happens on the COM side. If
        /// EncryptionPassword or Comment is omitted, the literal string "0" is sent, not null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Export([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// The optional flags default to CleanCollections false, fResetRequiredServices false and
        /// fReloadConfiguration true. For example, Import(doc, 0) sends doc, 0, "0", false, false,
        /// true. A failing HRESULT from the COM object comes back to the caller as an exception
        /// raised by the interop layer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Import([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] bool CleanCollections = false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Takes the same arguments as Export, except that the target is a file name marshaled as a
        /// BSTR instead of a document object. Its DispId 119 is out of sequence with
        /// ImportFromFile's 118, so copying ids by position would mismatch the type library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// File counterpart of Import with the same three optional flags and the same defaults. The
        /// path string is passed unchanged as a BSTR, and the managed side does no checking of it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] bool CleanCollections = false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// The COM method's boolean result is converted to a managed bool before it is returned.
        /// bValidateSchema defaults to false when omitted, so CanImport(doc) sends doc and false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] bool bValidateSchema = false);
        
        /// <summary>
        /// All three results come back through out parameters. The Optional and
        /// DefaultParameterValue attributes only inform COM and Visual Basic callers, because C#
        /// still needs an out argument for each one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int OptionalData, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Uses the same two flag defaults as Import, so a bare Save() sends false and then true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any outcome shows only through later reads or
        /// through an exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// FRestricted marks this method as not meant for scripting or macro callers, though
        /// compiled callers can still use it. hEvent crosses by value as a 32-bit unsigned integer,
        /// and the managed side neither opens nor closes it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WaitForChanges([System.Runtime.InteropServices.In()] uint hEvent);
        
        /// <summary>
        /// Also restricted. This class keeps no fields, so any record of a pending wait lives only
        /// in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CancelWaitForChanges();
        
        /// <summary>
        /// Returns a raw int mask straight from the COM object. Its bit layout is not described
        /// here, so callers receive it uninterpreted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();
        
        /// <summary>
        /// FHidden keeps the method out of object browsers but leaves it callable. The mask is
        /// returned as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetDirtyFeatureMask();
        
        /// <summary>
        /// Takes Import's arguments plus a final out string. Here the defaults come from
        /// DefaultParameterValue attributes, which C# honors, rather than from C# default syntax.
        /// The out parameter comes last and cannot be omitted, so C# callers must either supply
        /// every earlier argument or name it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportAsNew([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// Explicit implementation that is reached only through an IFPCAppliedSSLCertificate2
        /// reference. It declares no DispId of its own, so its dispatch identity comes from that
        /// interface's declaration. The call still goes to the same COM object as the public
        /// Export.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCAppliedSSLCertificate2.Export([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Explicit interface version of Import. C# takes default values from the member being
        /// called, so defaults used through an IFPCAppliedSSLCertificate2 reference come from that
        /// interface's declaration, not from these.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCAppliedSSLCertificate2.Import([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] bool CleanCollections = false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Explicit interface version of ExportToFile with the same marshaling: a BSTR path, an
        /// int, and two BSTR strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCAppliedSSLCertificate2.ExportToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Explicit interface version of ImportFromFile. Its parameter types and order must match
        /// the interface exactly, or it would not compile as an explicit implementation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCAppliedSSLCertificate2.ImportFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] bool CleanCollections = false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Explicit interface version of CanImport, with the same boolean conversion on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IFPCAppliedSSLCertificate2.CanImport([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] bool bValidateSchema = false);
        
        /// <summary>
        /// Explicit interface version of LoadDocProperties. Nothing is returned directly, so
        /// callers read all three results from their out arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCAppliedSSLCertificate2.LoadDocProperties([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int OptionalData, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Explicit interface version of Save, with its own declared defaults of false then true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCAppliedSSLCertificate2.Save([System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Explicit interface version of Refresh, forwarded to the same COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFPCAppliedSSLCertificate2.Refresh();
        
        /// <summary>
        /// Only a getter is declared, and its BSTR result is converted to a managed string. This
        /// class declares the property only as an explicit IFPCAppliedSSLCertificate2 member, so
        /// code holding the class type must cast before reading it.
        /// </summary>
        extern string IFPCAppliedSSLCertificate2.PersistentName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Getter-only. The result is marshaled as a COM interface, so the caller receives a
        /// runtime callable wrapper around whatever object the COM side returns.
        /// </summary>
        extern FPCVendorParametersSets IFPCAppliedSSLCertificate2.VendorParametersSets {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Explicit interface version of WaitForChanges. It is also restricted and takes the same
        /// uint handle by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        extern void IFPCAppliedSSLCertificate2.WaitForChanges([System.Runtime.InteropServices.In()] uint hEvent);
        
        /// <summary>
        /// Explicit interface version of CancelWaitForChanges, again restricted from scripting
        /// callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        extern void IFPCAppliedSSLCertificate2.CancelWaitForChanges();
        
        /// <summary>
        /// Explicit interface version of GetServiceRestartMask, returning the same raw int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IFPCAppliedSSLCertificate2.GetServiceRestartMask();
        
        /// <summary>
        /// Explicit interface version of GetDirtyFeatureMask, hidden from object browsers in the
        /// same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern int IFPCAppliedSSLCertificate2.GetDirtyFeatureMask();
        
        /// <summary>
        /// Explicit interface version of ImportAsNew. The trailing out parameter must still be
        /// supplied, just as on the public method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void IFPCAppliedSSLCertificate2.ImportAsNew([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// Getter-only reference marshaled as a COM interface. Like the other three properties, it
        /// exists only on IFPCAppliedSSLCertificate2 in this class.
        /// </summary>
        extern FPCRef IFPCAppliedSSLCertificate2.Server {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Getter-only reference marshaled as a COM interface. The caller gets a wrapper around the
        /// object returned by COM, which is reachable here only after a cast to
        /// IFPCAppliedSSLCertificate2.
        /// </summary>
        extern FPCCertificate IFPCAppliedSSLCertificate2.SSLCertificate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
