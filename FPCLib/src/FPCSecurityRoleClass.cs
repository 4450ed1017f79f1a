/*
 * Declares a COM class, created from its GUID, that has the same persistence members as its
 * siblings: export to a document or XML file, import from either, save, refresh, and wait for
 * changes. Every call runs in the native object, and the runtime routes it there by dispatch ID.
 * DefaultMember names Name as the member that reflection and late-bound callers use when they give
 * no member name, even though this class body does not declare Name.
 */
namespace FPCLib
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Besides the COM creation and event-source attributes, DefaultMember("Name") decides what an
    /// unnamed member access on a late-bound instance resolves to.
    /// </summary>
    [ComImport, Guid("0BA52D36-762B-4211-96B6-E335F6247919"), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), ClassInterface(ClassInterfaceType.None), DefaultMember("Name")]
    public class FPCSecurityRoleClass : IFPCSecurityRole, FPCSecurityRole, IFPCPersistSink_Event
    {
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// The document argument goes across as a bare IUnknown, so any COM object compiles here.
        /// Comment and EncryptionPassword default to "0" when they are omitted.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        /// <summary>
        /// Import's last three flags default to false, false and true. Callers that omit them get
        /// the same result as passing those values explicitly.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// All three outputs are optional out parameters. A late-bound caller may skip them, and
        /// the DefaultParameterValue entries record what the type library reports.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [DefaultParameterValue(0), Optional] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// The same flag pair with the same defaults also ends Import, ImportFromFile and
        /// ImportAsNew. Passing both explicitly keeps the behaviour the same on every path.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// FRestricted, so this member is not callable from macro languages. The handle is
        /// marshaled as an unsigned 32-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f), TypeLibFunc((short) 1)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70)]
        public virtual extern void CancelWaitForChanges();
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// The file path is sent as a BSTR. All other parameters follow Import, so
        /// ImportFromFile(path, 0) is the same as passing "0", false, false, true for the rest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// Value 0x40 is FHidden: the member is left out of browsers but stays callable.
        /// </summary>
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Takes the same inputs as Import and adds a BSTR out parameter that receives the key of
        /// the newly created item.
        /// </summary>
        [DispId(0x75), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] string EncryptionPassword, [DefaultParameterValue(false), Optional, In] bool CleanCollections, [DefaultParameterValue(false), Optional, In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string pbstrNewItemKey);
        /// <summary>
        /// bValidateSchema is false by default. Only the native object decides what counts as
        /// importable.
        /// </summary>
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
    }
}
