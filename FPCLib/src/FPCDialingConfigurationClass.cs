/*
 * A managed wrapper for a COM class that turns automatic dialing on or off and saves and restores
 * its own settings. Every method is extern with InternalCall and Runtime, so the CLR forwards each
 * call through COM to the object created from the class Guid, and no method body runs in managed
 * code. The persistence methods follow one pattern. They export to or import from a document
 * object or an XML file, with an optional encryption password and comment. Flags control whether
 * collections are cleaned, required services reset and the configuration reloaded after the write.
 */
namespace FPCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with ClassInterfaceType.None means that `new` creates the COM object by its Guid,
    /// and callers reach it only through the listed interfaces. ComSourceInterfaces surfaces the
    /// object's IFPCPersistSink events as .NET events through IFPCPersistSink_Event, and its string
    /// is the double-null-terminated name list that the attribute expects.
    /// </summary>
    [ComImport, ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), ClassInterface(ClassInterfaceType.None), Guid("272FDC11-820B-42D2-B7E0-8A3D84600732")]
    public class FPCDialingConfigurationClass : IFPCDialingConfiguration, FPCDialingConfiguration, IFPCPersistSink_Event
    {
        /// <summary>
        /// Both names go across as BSTRs. newDialupConnectionName is optional and becomes the empty
        /// string when a caller leaves it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void EnableAutoDialToNetwork([MarshalAs(UnmanagedType.BStr)] string NetworkName, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In] string newDialupConnectionName);

        /// <summary>
        /// DispIds 1 and 2 belong to the dialing calls, while every persistence method uses the
        /// 100-and-up range, which also appears on the domain mapping class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void DisableAutoDial();

        /// <summary>
        /// pDocument is marshaled as a bare IUnknown, so any COM document object can be passed.
        /// EncryptionPassword and Comment each default to the string "0" when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)]object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string Comment);

        /// <summary>
        /// By default CleanCollections and fResetRequiredServices are false and
        /// fReloadConfiguration is true. A call with only a document and OptionalData therefore
        /// reloads the configuration without resetting services, the same as Save's defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);

        /// <summary>
        /// Takes the same arguments as Export, but names a file path instead of passing a live
        /// document object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string Comment);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);

        /// <summary>
        /// Returns a bool without importing anything, so it can guard a later Import. Schema
        /// validation runs only when bValidateSchema is passed as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71)]
        public virtual extern bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);

        /// <summary>
        /// All three results come back as out parameters. Their DefaultParameterValue entries only
        /// describe the type library, and a C# caller must still supply every out argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string Comment);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();

        /// <summary>
        /// FRestricted hides this method from macro and scripting callers. hEvent is passed as a
        /// 32-bit unsigned value, and a pending wait is ended with CancelWaitForChanges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x70)]
        public virtual extern void CancelWaitForChanges();

        /// <summary>
        /// Takes no input and returns an int computed by the COM object from its current state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)]
        public virtual extern int GetServiceRestartMask();

        /// <summary>
        /// FHidden only keeps this method out of object browsers, and it stays callable, unlike the
        /// FRestricted wait methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x74)]
        public virtual extern int GetDirtyFeatureMask();

        /// <summary>
        /// Takes the same inputs and defaults as Import, plus an out BSTR through which the COM
        /// object returns the key of the newly created item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string pbstrNewItemKey);
    }
}
