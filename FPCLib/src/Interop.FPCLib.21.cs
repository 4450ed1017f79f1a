/*
 * Declares the managed COM wrapper classes for two FPCLib system policy objects, the policy itself
 * and one of its configuration groups. Each class carries a COM class Guid, and each extern method
 * has no managed body: the runtime forwards it to the underlying COM object through the interfaces
 * the class implements. Both classes expose the same set of persistence methods under the same
 * DispIds. Only the policy class adds CreateConfigurationGroupInstance, which hands back a group
 * object typed as the FPCSystemPolicyConfigGroup interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
#pragma warning disable 108, 1591

    /// <summary>
    /// Creating this class with new asks COM to create the object registered under the Guid below.
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach
    /// members only through the listed interfaces. The ComSourceInterfaces string names
    /// IFPCPersistSink as the event source; its null-separated, double-null-terminated format is
    /// what lets the IFPCPersistSink_Event interface be hooked to COM connection-point events.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6F22085B-8A51-48EB-B99E-6A1E8B06637C")]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    public class FPCSystemPolicyClass : IFPCSystemPolicy, FPCSystemPolicy, IFPCPersistSink_Event
    {
        /// <summary>
        /// Writes the object's state into the caller's document object, passed as a raw IUnknown.
        /// Leaving out EncryptionPassword or Comment in C# passes the literal string "0" recorded
        /// in DefaultParameterValue, not null.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] string Comment);

        /// <summary>
        /// Reads state back from a document. When omitted, the three flags default to
        /// CleanCollections false, fResetRequiredServices false and fReloadConfiguration true, and
        /// the password defaults to the string "0".
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// Same as Export except that the target is given as a file name, marshaled as a BSTR. It
        /// is bound to DispId 119 while ImportFromFile uses 118, so late-bound callers must use
        /// these exact ids.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] string Comment);

        /// <summary>
        /// File-based counterpart of Import, taking the same optional flags and the same defaults.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// Returns the COM object's yes/no answer for the given document; bValidateSchema is passed
        /// through as false unless the caller sets it.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] [Optional] [DefaultParameterValue(false)] bool bValidateSchema);

        /// <summary>
        /// All three results are out parameters that the COM object fills in from the document:
        /// item type and comment as BSTRs and OptionalData as an int.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] out string ItemType, [Optional] [DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] out string Comment);

        /// <summary>
        /// Both flags use the same defaults as Import, so a bare Save() passes false and true.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// Takes no arguments and returns nothing; any failure surfaces only as an exception from
        /// the COM call.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// FRestricted hides this member from late-bound and script callers. The event handle is
        /// passed as a 32-bit unsigned value.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([In] uint hEvent);

        /// <summary>
        /// Also restricted, so, like WaitForChanges, it is reachable only through the early-bound
        /// interface.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();

        /// <summary>
        /// The int is returned exactly as the COM object reports it; no bit meanings are defined
        /// here.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();

        /// <summary>
        /// FHidden keeps this member out of browsers and IntelliSense, but it can still be called.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();

        /// <summary>
        /// Takes the same inputs and defaults as Import and adds an out BSTR that receives the key
        /// of the newly created item.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] out string pbstrNewItemKey);

        /// <summary>
        /// The return value is marshaled as a COM interface pointer. The enum value selects which
        /// configuration group is created.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCSystemPolicyConfigGroup CreateConfigurationGroupInstance([In] FpcSystemPolicyConfigGroupEnum service);
    }


    /// <summary>
    /// Group counterpart of FPCSystemPolicyClass. It uses its own CLSID, raises the same
    /// IFPCPersistSink events, and carries the same persistence members under matching DispIds.
    /// </summary>
    [ComImport]
    [Guid("80E26D89-8185-461A-B236-ED194A117504")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    public class FPCSystemPolicyConfigGroupClass : IFPCSystemPolicyConfigGroup, FPCSystemPolicyConfigGroup, IFPCPersistSink_Event
    {
        /// <summary>
        /// Same contract as the policy's Export, with DispId 106 and the string defaults "0".
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] string Comment);

        /// <summary>
        /// Import flags default to false, false and true, as on the policy class.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// Writes to the named XML file; the password and comment default to "0" when omitted.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] string Comment);

        /// <summary>
        /// Reads from the named XML file and takes the same optional flags as Import.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// Returns the COM object's verdict for the document; schema validation is off by default.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] [Optional] [DefaultParameterValue(false)] bool bValidateSchema);

        /// <summary>
        /// Fills the item type, OptionalData and comment from the document through out parameters.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] out string ItemType, [Optional] [DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] out string Comment);

        /// <summary>
        /// With no arguments, Save passes false and true to the COM object.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// Parameterless call forwarded straight to the COM object.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// Attribute order differs from the policy class, but the effect is the same: restricted,
        /// with DispId 111.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WaitForChanges([In] uint hEvent);

        /// <summary>
        /// Restricted, like its counterpart on the policy class.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();

        /// <summary>
        /// The mask comes back unchanged from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern int GetServiceRestartMask();

        /// <summary>
        /// Hidden from browsers, like the policy version, but still callable.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();

        /// <summary>
        /// Matches the policy's ImportAsNew and returns the new item's key through pbstrNewItemKey.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] out string pbstrNewItemKey);
    }
    #pragma warning restore 108, 1591
}
