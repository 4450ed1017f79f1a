/*
 * Declares managed wrappers for two COM classes: a single routing rule and an ordered collection
 * of such rules. Neither class has code of its own. The CLR forwards each extern InternalCall
 * method to the COM object created from the class GUID, so all behavior lives on the COM side.
 * Both classes share the same persistence methods (import, export, save, refresh and change
 * waiting) under matching DispIds. The collection adds Add, Item, Remove, reordering and
 * enumeration, which hand back rule objects, and both classes expose IFPCPersistSink events.
 */
namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// Because of ComImport, `new FPCRoutingRuleClass()` creates the COM object from this GUID.
    /// ClassInterfaceType.None means no class interface is generated, so late-bound callers reach
    /// members through the implemented interfaces. DefaultMember("Name") makes Name the default
    /// member for those callers.
    /// </summary>
    [ComImport, DefaultMember("Name"), Guid("4CEB97F6-D735-47FD-AF87-313A1936D324"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    public class FPCRoutingRuleClass : IFPCRoutingRule, FPCRoutingRule, IFPCPersistSink_Event
    {
        /// <summary>
        /// Returns the COM object's verdict on whether the document could be imported. When
        /// omitted, bValidateSchema is passed as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// The restricted flag in the type library keeps this method from late-bound scripting
        /// clients. By name it pairs with WaitForChanges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(112), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// String arguments are marshaled as BSTRs. If the caller omits EncryptionPassword or
        /// Comment, the compiler inserts the literal string "0", not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Same parameters and defaults as Export, except that the target is named by a file path
        /// rather than passed as a document object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Being hidden only removes this from object browsers; it is still callable. The returned
        /// int mask is computed entirely by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(116), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// Omitted arguments become: password "0", CleanCollections false, fResetRequiredServices
        /// false and fReloadConfiguration true. The last two match Save's defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Defaults here are written as Optional and DefaultParameterValue attributes instead of "=
        /// value" syntax, because C# forbids default values on out parameters. The attributes still
        /// record the defaults in metadata.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(117), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Returns the item type, optional data and comment of the document through out parameters.
        /// The caller must therefore supply a variable for each one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// Defaults are fResetRequiredServices false and fReloadConfiguration true, the same as for
        /// the import methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// hEvent is declared as uint, so only a 32-bit value reaches the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(111), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([In] uint hEvent);
    }

    /// <summary>
    /// Uses the same COM wrapper pattern as the rule class. Here DefaultMember("Item") makes Item
    /// the default member, so late-bound indexing goes to Item.
    /// </summary>
    [ComImport, Guid("EAA101D0-3895-4700-9BD2-7677F0D262A9"), DefaultMember("Item"), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class FPCRoutingRulesClass : IFPCRoutingRules, FPCRoutingRules, IEnumerable, IFPCPersistSink_Event
    {
        /// <summary>
        /// Uses the same DispIds as the single rule's persistence methods, so late-bound code can
        /// call either class the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// Name is passed as a BSTR. The new rule comes back as an interface pointer marshaled to
        /// FPCRoutingRule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCRoutingRule Add([MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(112), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator, which makes foreach work. Items arrive as object and must
        /// be cast to FPCRoutingRule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
        public virtual extern int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(116), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(117), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// DispId 0 is the standard value id, matching DefaultMember("Item"). v is marshaled as a
        /// VARIANT, so any key or index type the COM side accepts can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCRoutingRule Item([MarshalAs(UnmanagedType.Struct)] object v);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// Unlike Item and Remove, which take a VARIANT, MoveDown and MoveUp take a plain int.
        /// Rules can therefore be reordered only by position, and the COM object keeps the order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void MoveDown(int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void MoveUp(int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// Takes the same VARIANT key as Item, so a rule can be removed with whatever value would
        /// look it up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// Uses the same defaults as the single rule's Save: fResetRequiredServices false and
        /// fReloadConfiguration true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Restricted like CancelWaitForChanges, and hEvent is likewise limited to a 32-bit uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(111), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([In] uint hEvent);
    }
}
