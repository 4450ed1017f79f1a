/*
 * Exposes a COM collection object to managed code as a class of extern stubs: the runtime forwards
 * each call through COM interop to the object whose class ID is the Guid, so no logic runs in
 * managed code. Arguments cross as BSTR strings, bare IUnknown document pointers and VARIANT keys,
 * converted as each MarshalAs attribute says. Persistence members sit beside collection members
 * (Item, Add, Remove, enumeration), and events are raised through the IFPCPersistSink source
 * interface.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;

    /// <summary>
    /// The class FPCApplicationFiltersClass is a wrapper around the ComImport
    /// interface FPCApplicationFilters.
    /// </summary> 
    [DefaultMember("Item"), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), Guid("804BAEAA-B2E2-452D-9D43-21EF2A61B89D"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class FPCApplicationFiltersClass : IFPCApplicationFilters, FPCApplicationFilters, IFPCPersistSink_Event, IEnumerable
    {
        /// <summary>
        /// The document goes across as a bare IUnknown, so this wrapper accepts any COM object and
        /// leaves type checks to the COM side; omitted EncryptionPassword and Comment arguments are
        /// sent as the string "0", not as null.
        /// </summary>
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string Comment);
        /// <summary>
        /// C# fills each omitted optional argument from its DefaultParameterValue at the call site,
        /// so a caller that skips the three flags sends false, false and true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(107)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// Dispatch IDs such as 119 must match the COM type library, since late-bound callers find
        /// members by these numbers; changing one sends calls to the wrong member.
        /// </summary>
        [DispId(119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string Comment);
        [DispId(118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, In, DefaultParameterValue(false)] bool bValidateSchema);
        /// <summary>
        /// All three values are written by the COM object through out parameters; the strings
        /// arrive as BSTRs and are converted to managed strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(108)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// FRestricted keeps this member away from scripting clients, while C# can still call it;
        /// the handle travels as a 32-bit unsigned value.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// FHidden only hides the member from type browsers; it stays callable here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x74)]
        public virtual extern int GetDirtyFeatureMask();
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// DispId 0 makes Item the default member, matching the class's DefaultMember attribute;
        /// the key is marshalled as a VARIANT, so the COM object decides how to read it.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCApplicationFilter Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId -4 is the standard enumerator slot; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection through
        /// IEnumerable.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Both arguments travel as BSTRs; the parameter named Guid is a string, not a System.Guid,
        /// and the result comes back as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCApplicationFilter Add([MarshalAs(UnmanagedType.BStr)] string Guid, [MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Remove takes the same VARIANT key form as Item.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }
}
