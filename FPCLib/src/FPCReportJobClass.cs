[assembly: System.Reflection.AssemblyVersion("1.0.0.0")]
namespace FPCLib {
    
    
    /// <summary>
    /// ComImport with the GUID makes new FPCReportJobClass() create the registered COM class
    /// instead of a managed object, so all state lives in that object. ClassInterfaceType.None
    /// stops an extra class interface from being generated, so callers reach the object only
    /// through the listed interfaces. The ComSourceInterfaces string lists event source interfaces
    /// separated by null characters and ends with an extra null; it lists one here. DefaultMember
    /// marks Name for reflection lookups.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DB4C3CEB-7E01-4997-A7C3-33CB2322C8AE")]
    [System.Reflection.DefaultMemberAttribute("Name")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("FPCLib.IFPCPersistSink\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FPCReportJobClass : IFPCReportJob, FPCReportJob, IFPCPersistSink_Event, IFPCEEReportJob {
        
        /// <summary>
        /// No managed body exists, and a failed COM result comes back as a managed exception
        /// instead of a return value. pDocument is marshaled as an IUnknown pointer. C# callers who
        /// omit EncryptionPassword or Comment get the declared defaults compiled into their call
        /// site. DispId 106 is the identifier used by late-bound IDispatch callers. Each public
        /// method here has a distinct DispId, so changing one breaks those callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Every parameter is marked In, so nothing flows back through the arguments. Tracing the
        /// defaults, Import(doc, 0) sends the EncryptionPassword default, then CleanCollections
        /// false, fResetRequiredServices false and fReloadConfiguration true. ImportFromFile,
        /// ImportAsNew and Save share the same false/true tail, so callers that rely on defaults
        /// behave the same way across them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Takes the same arguments in the same order as Export, except that the first is a file
        /// name marshaled as a BSTR instead of an IUnknown document. Switching a call between the
        /// two therefore changes only the first argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        public virtual extern void ExportToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Mirrors Import with an XmlFileName string in place of the document pointer. Omitted
        /// trailing arguments get the same defaults: CleanCollections false, fResetRequiredServices
        /// false, fReloadConfiguration true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        public virtual extern void ImportFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// The bool result comes back from the COM object only when the call succeeds; a failure
        /// raises an exception and is never reported as false. bValidateSchema is false unless the
        /// caller passes true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        public virtual extern bool CanImport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] bool bValidateSchema = false);
        
        /// <summary>
        /// The three out parameters are filled by the COM object and have meaning only after the
        /// call returns without an exception. In C# the caller must still supply variables for all
        /// three.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        public virtual extern void LoadDocProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] out string ItemType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int OptionalData, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] out string Comment);
        
        /// <summary>
        /// With no arguments, Save() sends false for fResetRequiredServices and true for
        /// fReloadConfiguration, the same pair Import uses by default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a caller learns about failure only through
        /// the exception raised from a failed COM result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// TypeLibFunc value 1 is the TypeLibFuncFlags.FRestricted flag, which keeps the method
        /// away from callers that respect restricted members. It can still be called from C#.
        /// hEvent crosses as a 32-bit unsigned integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern void WaitForChanges([System.Runtime.InteropServices.InAttribute()] uint hEvent);
        
        /// <summary>
        /// Carries the same FRestricted flag as WaitForChanges and, like Refresh, takes no
        /// arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern void CancelWaitForChanges();
        
        /// <summary>
        /// Returns an int mask exactly as the COM object produces it. Nothing in this class
        /// interprets its bits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        public virtual extern int GetServiceRestartMask();
        
        /// <summary>
        /// TypeLibFunc value 64 is TypeLibFuncFlags.FHidden, which hides the method from object
        /// browsers. It remains callable, and the int mask is passed through uninterpreted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern int GetDirtyFeatureMask();
        
        /// <summary>
        /// Defaults here are declared with Optional and DefaultParameterValue attributes instead of
        /// C# default syntax, but the values match Import: CleanCollections false,
        /// fResetRequiredServices false, fReloadConfiguration true. After a successful call, the
        /// out parameter pbstrNewItemKey receives a string from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void ImportAsNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] out string pbstrNewItemKey);
        
        /// <summary>
        /// Both DateTime arguments are marshaled as COM DATE values by default. DateTime.Kind is
        /// not carried, so callers must agree with the COM side on which clock the values use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void SetAsRunOnceReportJob([System.Runtime.InteropServices.InAttribute()] System.DateTime PeriodStart, [System.Runtime.InteropServices.InAttribute()] System.DateTime dPeriodEnd);
        
        /// <summary>
        /// StartDate is optional. When a C# caller omits it, the value in its DateTimeConstant
        /// attribute is compiled into the call. PeriodType is passed as the enum's underlying
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void SetAsDailyReportJob([System.Runtime.InteropServices.InAttribute()] FPCLib.FpcReportJobPeriodType PeriodType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.DateTimeConstantAttribute(599264352000000000)] System.DateTime StartDate);
        
        /// <summary>
        /// Argument order is days, PeriodType, then StartDate. StartDate uses the same
        /// DateTimeConstant default as the other recurring schedule setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void SetAsMultipleDaysReportJob([System.Runtime.InteropServices.InAttribute()] FPCLib.FpcDaysOfWeek days, [System.Runtime.InteropServices.InAttribute()] FPCLib.FpcReportJobPeriodType PeriodType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.DateTimeConstantAttribute(599264352000000000)] System.DateTime StartDate);
        
        /// <summary>
        /// DayOfMonth is a plain int that managed code passes through without any range check
        /// before the call. PeriodType and the optional StartDate behave as in SetAsDailyReportJob.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void SetAsOncePerMonthReportJob([System.Runtime.InteropServices.InAttribute()] int DayOfMonth, [System.Runtime.InteropServices.InAttribute()] FPCLib.FpcReportJobPeriodType PeriodType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.DateTimeConstantAttribute(599264352000000000)] System.DateTime StartDate);
        
        /// <summary>
        /// The server is identified only by a name string marshaled as a BSTR. The Server property
        /// on IFPCEEReportJob returns an FPCRef interface instead of a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void SetServer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrServerName);
        
        /// <summary>
        /// Only fEnableEmailing is required. SetEmailing(false) sends false, the declared defaults
        /// for the five strings, and false for fAddLinkToPublishedReport. Each string is marshaled
        /// separately as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void SetEmailing([System.Runtime.InteropServices.InAttribute()] bool fEnableEmailing, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSmtpServer = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEmailFrom = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEmailTo = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEmailCC = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEmailBody = "0", [System.Runtime.InteropServices.InAttribute()] bool fAddLinkToPublishedReport = false);
        
        /// <summary>
        /// The directory is the optional second argument. When it is omitted, the declared default
        /// string is sent alongside the flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern void SetPublishing([System.Runtime.InteropServices.InAttribute()] bool fEnablePublishing, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPublishingDirectory = "0");
        
        /// <summary>
        /// UserName and Password are optional BSTR arguments. The flag is always sent first,
        /// whether or not the strings are supplied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern void SetPublishingCredentials([System.Runtime.InteropServices.InAttribute()] bool fUsePublishingCredentials, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password = "0");
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure reported by the COM object surfaces
        /// as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern void Run();
        
        /// <summary>
        /// Explicit twin of Export, reachable only through a reference typed as IFPCEEReportJob. In
        /// C#, a call's default values come from the method resolved at compile time, so calls
        /// through that interface use the interface's defaults, not the ones declared here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FPCLib.IFPCEEReportJob.Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Interface-only twin of Import with the same In parameters and the same false, false,
        /// true default tail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FPCLib.IFPCEEReportJob.Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Interface-only twin of ExportToFile. The file name and the optional strings are
        /// marshaled as BSTRs, just as on the public method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FPCLib.IFPCEEReportJob.ExportToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Interface-only twin of ImportFromFile. It keeps the same parameter order, so a call can
        /// move between the class and the interface without reordering arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FPCLib.IFPCEEReportJob.ImportFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Interface-only twin of CanImport. As on the public method, false comes only from a
        /// successful call, never from a failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool FPCLib.IFPCEEReportJob.CanImport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] bool bValidateSchema = false);
        
        /// <summary>
        /// Interface-only twin of LoadDocProperties. Its three out values have meaning only after a
        /// call that returns without an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FPCLib.IFPCEEReportJob.LoadDocProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] out string ItemType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int OptionalData, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] out string Comment);
        
        /// <summary>
        /// Interface-only twin of Save with the same false/true defaults for the two flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FPCLib.IFPCEEReportJob.Save([System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Interface-only twin of Refresh, with no arguments and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FPCLib.IFPCEEReportJob.Refresh();
        
        /// <summary>
        /// Read-only through this class: only a getter is declared, and it returns a BSTR that the
        /// runtime converts to a managed string.
        /// </summary>
        extern string FPCLib.IFPCEEReportJob.PersistentName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Getter-only property that returns an FPCVendorParametersSets interface marshaled as an
        /// interface pointer, not as a copy of data.
        /// </summary>
        extern FPCLib.FPCVendorParametersSets FPCLib.IFPCEEReportJob.VendorParametersSets {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Interface-only twin of WaitForChanges, keeping the FRestricted type-library flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        extern void FPCLib.IFPCEEReportJob.WaitForChanges([System.Runtime.InteropServices.InAttribute()] uint hEvent);
        
        /// <summary>
        /// Interface-only twin of CancelWaitForChanges, also marked FRestricted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        extern void FPCLib.IFPCEEReportJob.CancelWaitForChanges();
        
        /// <summary>
        /// Interface-only twin of GetServiceRestartMask. The int is returned uninterpreted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int FPCLib.IFPCEEReportJob.GetServiceRestartMask();
        
        /// <summary>
        /// Interface-only twin of GetDirtyFeatureMask, keeping the FHidden flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        extern int FPCLib.IFPCEEReportJob.GetDirtyFeatureMask();
        
        /// <summary>
        /// Interface-only twin of ImportAsNew. The attribute-declared defaults and the out
        /// pbstrNewItemKey match the public method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        extern void FPCLib.IFPCEEReportJob.ImportAsNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] out string pbstrNewItemKey);
        
        /// <summary>
        /// One of the few properties with both accessors. DefaultMember on the class names this
        /// property, and it is declared only as an explicit IFPCEEReportJob implementation.
        /// </summary>
        extern string FPCLib.IFPCEEReportJob.Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter's value is marked In and marshaled as a BSTR, so the new name flows only
            // into the COM object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Readable and writable. Both accessors marshal the string as a BSTR.
        /// </summary>
        extern string FPCLib.IFPCEEReportJob.Description {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter marshals the incoming value as a BSTR. Unlike the Name setter, it carries
            // no In attribute.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Readable and writable bool. With no MarshalAs attribute, it crosses as a COM
        /// VARIANT_BOOL, the default for bool on COM interfaces.
        /// </summary>
        extern bool FPCLib.IFPCEEReportJob.Enabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Readable and writable, typed as the FpcReportJobCategory enum and passed as its
        /// underlying value.
        /// </summary>
        extern FPCLib.FpcReportJobCategory FPCLib.IFPCEEReportJob.Categories {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Getter only. No property setter exists, and the SetAs schedule methods each take a
        /// PeriodType argument.
        /// </summary>
        extern FPCLib.FpcReportJobPeriodType FPCLib.IFPCEEReportJob.PeriodType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter only. Its value has the same name and type as the PeriodStart argument of
        /// SetAsRunOnceReportJob.
        /// </summary>
        extern System.DateTime FPCLib.IFPCEEReportJob.RunOnceReportJobPeriodStart {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter only. It is the read side of the DateTime that SetAsRunOnceReportJob receives as
        /// dPeriodEnd.
        /// </summary>
        extern System.DateTime FPCLib.IFPCEEReportJob.RunOnceReportJobPeriodEnd {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Interface-only twin of SetAsRunOnceReportJob. Both DateTimes cross as COM DATE values
        /// without their Kind.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FPCLib.IFPCEEReportJob.SetAsRunOnceReportJob([System.Runtime.InteropServices.InAttribute()] System.DateTime PeriodStart, [System.Runtime.InteropServices.InAttribute()] System.DateTime dPeriodEnd);
        
        /// <summary>
        /// Getter only, typed as FpcScheduledTaskRunningPeriod. No method in this class takes that
        /// type as an argument.
        /// </summary>
        extern FPCLib.FpcScheduledTaskRunningPeriod FPCLib.IFPCEEReportJob.RecurrenceType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter only. It is the read side of the StartDate argument that the three recurring
        /// SetAs methods accept.
        /// </summary>
        extern System.DateTime FPCLib.IFPCEEReportJob.RecurringReportJobStartDate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter only, typed as FpcDaysOfWeek, the same type as the days argument of
        /// SetAsMultipleDaysReportJob.
        /// </summary>
        extern FPCLib.FpcDaysOfWeek FPCLib.IFPCEEReportJob.RecurringReportJobDaysOfWeek {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter only int. It is the read side of the DayOfMonth that SetAsOncePerMonthReportJob
        /// accepts.
        /// </summary>
        extern int FPCLib.IFPCEEReportJob.RecurringReportJobDayOfMonth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Interface-only twin of SetAsDailyReportJob. The DateTimeConstant default on StartDate
        /// applies when callers omit it through the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FPCLib.IFPCEEReportJob.SetAsDailyReportJob([System.Runtime.InteropServices.InAttribute()] FPCLib.FpcReportJobPeriodType PeriodType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.DateTimeConstantAttribute(599264352000000000)] System.DateTime StartDate);
        
        /// <summary>
        /// Interface-only twin of SetAsMultipleDaysReportJob, with the same days, PeriodType and
        /// StartDate order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FPCLib.IFPCEEReportJob.SetAsMultipleDaysReportJob([System.Runtime.InteropServices.InAttribute()] FPCLib.FpcDaysOfWeek days, [System.Runtime.InteropServices.InAttribute()] FPCLib.FpcReportJobPeriodType PeriodType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.DateTimeConstantAttribute(599264352000000000)] System.DateTime StartDate);
        
        /// <summary>
        /// Interface-only twin of SetAsOncePerMonthReportJob. DayOfMonth is passed without any
        /// managed range check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FPCLib.IFPCEEReportJob.SetAsOncePerMonthReportJob([System.Runtime.InteropServices.InAttribute()] int DayOfMonth, [System.Runtime.InteropServices.InAttribute()] FPCLib.FpcReportJobPeriodType PeriodType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.DateTimeConstantAttribute(599264352000000000)] System.DateTime StartDate);
        
        /// <summary>
        /// Getter only. It returns an FPCRef interface, while SetServer takes a plain name string.
        /// </summary>
        extern FPCLib.FPCRef FPCLib.IFPCEEReportJob.Server {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Interface-only twin of SetServer, taking the server name as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FPCLib.IFPCEEReportJob.SetServer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrServerName);
        
        /// <summary>
        /// Getter only, returning an FPCCredentials interface pointer. No setter or method here
        /// assigns it.
        /// </summary>
        extern FPCLib.FPCCredentials FPCLib.IFPCEEReportJob.Credentials {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Getter only bool. It is the read side of the fEnableEmailing argument of SetEmailing.
        /// </summary>
        extern bool FPCLib.IFPCEEReportJob.EnableEmailing {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter only. The string is the read side of the bstrSmtpServer argument of SetEmailing.
        /// </summary>
        extern string FPCLib.IFPCEEReportJob.SmtpServer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Getter only BSTR. It matches the bstrEmailFrom argument of SetEmailing.
        /// </summary>
        extern string FPCLib.IFPCEEReportJob.EmailFrom {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Getter only BSTR. It matches the bstrEmailTo argument of SetEmailing.
        /// </summary>
        extern string FPCLib.IFPCEEReportJob.EmailTo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Getter only BSTR. It matches the bstrEmailCC argument of SetEmailing.
        /// </summary>
        extern string FPCLib.IFPCEEReportJob.EmailCC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Getter only BSTR. It matches the bstrEmailBody argument of SetEmailing.
        /// </summary>
        extern string FPCLib.IFPCEEReportJob.EmailBody {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Getter only bool. It matches the fAddLinkToPublishedReport argument, which defaults to
        /// false in SetEmailing.
        /// </summary>
        extern bool FPCLib.IFPCEEReportJob.AddLinkToPublishedReport {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Interface-only twin of SetEmailing. Through an interface reference, omitted arguments
        /// take the interface's declared defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FPCLib.IFPCEEReportJob.SetEmailing([System.Runtime.InteropServices.InAttribute()] bool fEnableEmailing, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSmtpServer = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEmailFrom = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEmailTo = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEmailCC = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEmailBody = "0", [System.Runtime.InteropServices.InAttribute()] bool fAddLinkToPublishedReport = false);
        
        /// <summary>
        /// Getter only bool. It is the read side of the fEnablePublishing argument of
        /// SetPublishing.
        /// </summary>
        extern bool FPCLib.IFPCEEReportJob.EnablePublishing {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter only bool. It matches the fUsePublishingCredentials argument of
        /// SetPublishingCredentials.
        /// </summary>
        extern bool FPCLib.IFPCEEReportJob.UsePublishingCredentials {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter only BSTR. It matches the bstrPublishingDirectory argument of SetPublishing.
        /// </summary>
        extern string FPCLib.IFPCEEReportJob.PublishDirectory {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Getter only, returning an FPCCredentials interface. SetPublishingCredentials takes the
        /// user name and password as separate strings instead.
        /// </summary>
        extern FPCLib.FPCCredentials FPCLib.IFPCEEReportJob.PublishCredentials {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Interface-only twin of SetPublishing, with the directory as an optional BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FPCLib.IFPCEEReportJob.SetPublishing([System.Runtime.InteropServices.InAttribute()] bool fEnablePublishing, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPublishingDirectory = "0");
        
        /// <summary>
        /// Interface-only twin of SetPublishingCredentials. The flag comes first, followed by the
        /// two optional strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FPCLib.IFPCEEReportJob.SetPublishingCredentials([System.Runtime.InteropServices.InAttribute()] bool fUsePublishingCredentials, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password = "0");
        
        /// <summary>
        /// Interface-only twin of Run, with no arguments and no result. Failures surface as
        /// exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FPCLib.IFPCEEReportJob.Run();
    }
}
