/*
 * Wraps a COM collection object, identified by its GuidAttribute CLSID, that holds
 * FPCLdapMatchingPattern items. Each extern InternalCall member is dispatched to that object. The
 * persistence members match those of FPCLdapMatchingPatternClass, down to the same DispIds and
 * defaults, and the collection adds indexed access, enumeration, Add, Remove and reordering. Item
 * at DispId 0, together with DefaultMember("Item"), is the default member for late-bound callers.
 * GetEnumerator at DispId -4, together with the IEnumerable declaration, lets C# code walk the
 * items with foreach. As with the single pattern, no class interface is generated, and
 * IFPCPersistSink events are exposed through IFPCPersistSink_Event.
 */
namespace FPCLib
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("753D437E-04D5-4768-90C2-381D804442B3")]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("FPCLib.IFPCPersistSink\0\0")]
    public partial class FPCLdapMatchingPatternsClass : FPCLib.IFPCLdapMatchingPatterns, FPCLib.FPCLdapMatchingPatterns, FPCLib.IFPCPersistSink_Event, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Same signature and DispId 106 as the single pattern's Export, but it is invoked on the
        /// collection object. pDocument is sent as IUnknown, and the string arguments default to
        /// the literal "0" when omitted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void Export([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Flag defaults are CleanCollections false, fResetRequiredServices false and
        /// fReloadConfiguration true. A caller that wants CleanCollections set must pass it
        /// explicitly, along with the password argument before it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern void Import([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

        /// <summary>
        /// File-name form of Export. XmlFileName travels as a BSTR, and the remaining arguments and
        /// their "0" defaults are the same as in Export.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(119)]
        public virtual extern void ExportToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// File-name form of Import, keeping its flag order and defaults. Because the parameters
        /// are positional, fReloadConfiguration can be set without the others only through a named
        /// argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(118)]
        public virtual extern void ImportFromFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

        /// <summary>
        /// Returns a bool from the COM side. bValidateSchema defaults to false, so schema
        /// validation has to be requested explicitly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(113)]
        public virtual extern bool CanImport([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] bool bValidateSchema = false);

        /// <summary>
        /// The three outputs are declared optional for late-bound callers, but C# requires an out
        /// variable for each of ItemType, OptionalData and Comment.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        public virtual extern void LoadDocProperties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int OptionalData, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// With no arguments, Save sends false for fResetRequiredServices and true for
        /// fReloadConfiguration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern void Save([global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

        /// <summary>
        /// No parameters and no return value. Any failure from the COM object is raised as a
        /// COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual extern void Refresh();

        /// <summary>
        /// The attribute order differs from the other classes, but the meaning is identical: DispId
        /// 111, restricted from macro and scripting clients, and an event handle passed as a 32-bit
        /// uint.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(111)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([global::System.Runtime.InteropServices.InAttribute()] uint hEvent);

        /// <summary>
        /// Restricted counterpart of WaitForChanges at DispId 112. It takes no arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispIdAttribute(112)]
        public virtual extern void CancelWaitForChanges();

        /// <summary>
        /// Returns the COM object's int as it is, with no enum mapping applied in managed code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(115)]
        public virtual extern int GetServiceRestartMask();

        /// <summary>
        /// Hidden from type browsers by FHidden, yet callable like any other member, at DispId 116.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(116)]
        public virtual extern int GetDirtyFeatureMask();

        /// <summary>
        /// The optional parameters use attribute-based defaults ("0", false, false, true), which C#
        /// honours, so only pDocument, OptionalData and the out pbstrNewItemKey must be written at
        /// the call site. Leaving the optional ones out requires passing pbstrNewItemKey as a named
        /// argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(117)]
        public virtual extern void ImportAsNew([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// DispId 0 is the IDispatch default-value id. Together with DefaultMember("Item"), it lets
        /// late-bound and VB-style callers index the collection directly. v is marshaled as a
        /// VARIANT (UnmanagedType.Struct), so the argument may be any value a VARIANT can hold, for
        /// example an int or a string. The result is an interface pointer wrapped as
        /// FPCLdapMatchingPattern.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FPCLib.FPCLdapMatchingPattern Item([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object v);

        /// <summary>
        /// DispId -4 is the standard id for a COM enumerator. The custom
        /// EnumeratorToEnumVariantMarshaler wraps the IEnumVARIANT returned by the COM object as a
        /// managed IEnumerator, which is what makes foreach over this class work. Elements arrive
        /// typed as object and must be cast to FPCLdapMatchingPattern before use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Sends Name as a BSTR and receives an interface pointer for the resulting element, so the
        /// caller can work with it immediately without a separate Item lookup.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FPCLib.FPCLdapMatchingPattern Add([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Takes the same VARIANT-marshaled key type as Item, so any value accepted for lookup can
        /// be passed in the same form.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object v);

        /// <summary>
        /// Unlike Item and Remove, this takes Index as a plain int rather than a VARIANT, so only a
        /// number can identify the element to move. It is one of the low DispIds, 1, reserved for
        /// collection-specific members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void MoveUp(int Index);

        /// <summary>
        /// Plain-int counterpart of MoveUp at DispId 2. Moving an element up and then down at the
        /// same position is the caller's way of reversing a step.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void MoveDown(int Index);
    }
}
