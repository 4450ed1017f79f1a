/*
 * Declares runtime-callable wrappers for COM classes in the FPCLib type library. Each class is
 * marked ComImport and has only extern InternalCall methods, so creating one makes the runtime
 * create the COM object with the class Guid, and each call goes through to that object's
 * implementation. The wrappers hold no managed state, and any order of calls is enforced by the
 * COM side. Three of the classes share the same persistence surface (export, import, save,
 * refresh, change waiting), the FTP cache one exposes only Refresh and Save, and the filter one is
 * an indexed, enumerable collection.
 */
namespace FPCLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Wrapper for the extensions COM object. ComSourceInterfaces names IFPCPersistSink as its
    /// event source; the name list ends with a double null. IFPCPersistSink_Event is the managed
    /// event interface that lets callers subscribe to those notifications. ClassInterface None
    /// means no class interface is generated, so clients reach the object through IFPCExtensions or
    /// FPCExtensions. A ComImport class cannot declare fields or method bodies, so every member
    /// here is an extern declaration.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [Guid("D16D931D-21F8-47BF-8132-5BC454BFBB21")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FPCExtensionsClass : IFPCExtensions, FPCExtensions, IFPCPersistSink_Event
    {
        /// <summary>
        /// Writes this object's configuration into the caller-supplied document, which is marshaled
        /// as a raw IUnknown. When EncryptionPassword or Comment is omitted, DefaultParameterValue
        /// makes the C# compiler pass the literal string "0", not null or an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr)][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string Comment);
        
        /// <summary>
        /// Reads configuration back from a document of the kind Export writes, with the same
        /// password default of "0". The three flags default to false, false and true, and those
        /// defaults are the values sent when the caller leaves them out. The same trailing pair
        /// (fResetRequiredServices, fReloadConfiguration) also appears on Save, ImportFromFile and
        /// ImportAsNew.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, [In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration);
        
        /// <summary>
        /// File-based counterpart of Export: the target is named by a BStr path, not passed as a
        /// document object. The other parameters and their "0" defaults match Export.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr)][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string Comment);
        
        /// <summary>
        /// File-based counterpart of Import. It has DispId 118, while ExportToFile has 119, so
        /// late-bound callers must use these exact ids, not assume the pair is numbered in order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, [In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration);
        
        /// <summary>
        /// Returns whether the COM object accepts the given document for import. Schema validation
        /// is requested only when bValidateSchema is passed as true, since it defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bValidateSchema);
        
        /// <summary>
        /// Reads header properties from a document and returns them through three out parameters.
        /// The Optional and default attributes describe them to COM clients, but C# callers still
        /// need a variable for each out argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] out string ItemType, [System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] out string Comment);
        
        /// <summary>
        /// Persists pending changes on the COM object. Both flags default as on Import (false,
        /// true), so Save() with no arguments sends false and true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern void Save([In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration);
        
        /// <summary>
        /// DispId 100 is shared with the other wrappers' Refresh. Each class is a separate COM
        /// type, so the ids only need to be unique within one dispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Takes the event handle as a 32-bit unsigned value, not an IntPtr. TypeLibFunc 1 is
        /// TypeLibFuncFlags.FRestricted, so scripting and other late-bound clients may not see this
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111), TypeLibFunc(((short)(1)))]
        public virtual extern void WaitForChanges([In] uint hEvent);
        
        /// <summary>
        /// Paired with WaitForChanges, and likewise restricted (TypeLibFuncFlags.FRestricted).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112), TypeLibFunc(((short)(1)))]
        public virtual extern void CancelWaitForChanges();
        
        /// <summary>
        /// Returns the mask as a plain int. The meaning of its bits is defined by the COM object,
        /// not by this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern int GetServiceRestartMask();
        
        /// <summary>
        /// TypeLibFunc 0x40 is TypeLibFuncFlags.FHidden, so browsers hide this member. It still
        /// binds normally from C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116), TypeLibFunc(((short)(0x40)))]
        public virtual extern int GetDirtyFeatureMask();
        
        /// <summary>
        /// Hidden import variant (FHidden) with the same inputs and defaults as Import, plus an out
        /// BStr that receives a key from the COM object. Like LoadDocProperties, the out argument
        /// cannot be omitted from C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117), TypeLibFunc(((short)(0x40)))]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
    }
    
    /// <summary>
    /// Wrapper for the FTP cache configuration COM object. Unlike the other persistable wrappers,
    /// it has no ComSourceInterfaces and no IFPCPersistSink_Event, so it raises no persistence
    /// events to managed code. It declares only Refresh and Save.
    /// </summary>
    [ComImport]
    [Guid("7AF32EF4-7DFE-40F1-8B58-40F582DB3B48")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FPCFTPCacheConfigurationClass : IFPCFTPCacheConfiguration, FPCFTPCacheConfiguration
    {
        /// <summary>
        /// Uses DispId 100, matching Refresh on the other wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Same signature and false/true defaults as the other Save declarations, so Save() sends
        /// fResetRequiredServices false and fReloadConfiguration true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern void Save([In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration);
    }
    
    /// <summary>
    /// Creatable collection wrapper (FCanCreate). DefaultMember("Item") together with Item's DispId
    /// 0 (DISPID_VALUE) makes Item the default member for COM and VB-style clients. Implementing
    /// IEnumerable lets C# foreach over it through GetEnumerator.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [Guid("0177876D-807B-4DB0-B2C9-9D8E2040D969")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FPCFilterExpressionsClass : IFPCFilterExpressions, FPCFilterExpressions, System.Collections.IEnumerable
    {
        /// <summary>
        /// Returns the element at Index as an FPCFilterExpression interface. Whether Index starts
        /// at 0 or 1 is defined by the COM collection, so loops should follow its convention and
        /// not assume one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCFilterExpression Item(int Index);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the COM IEnumVARIANT in a
        /// managed IEnumerator, so foreach yields each element as an object that must be cast to
        /// FPCFilterExpression. The marshaler is bound by full assembly name, so that assembly must
        /// be loadable at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVa" +
            "riantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyTok" +
            "en=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Each Add method creates an expression from a criteria, a condition and a value, adds it
        /// to this collection, and returns the new item. The methods differ only in the value type
        /// and in the DispIds 1 to 5. Here the value is an int taken as an enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCFilterExpression AddEnumFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In] int Value);
        
        /// <summary>
        /// Same as AddEnumFilter, but the int value is a number, not an enum member. Both take int,
        /// so the method chosen decides how the COM side reads the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCFilterExpression AddNumericFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In] int Value);
        
        /// <summary>
        /// Takes the address as a BStr string, not a numeric type, so its format is checked by the
        /// COM object, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCFilterExpression AddIPAddressFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// String-valued form of the Add methods. The value is marshaled as a BStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCFilterExpression AddStringFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Date-valued form. The runtime converts the DateTime to the COM DATE (OLE Automation
        /// double) representation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCFilterExpression AddDateFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In] DateTime Value);
        
        /// <summary>
        /// Removes by position with the same indexing convention as Item. Removing shifts the later
        /// positions, so loops that remove several items should work from the highest index down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern void Remove(int Index);
    }
    
    /// <summary>
    /// Wrapper for the firewall chaining COM object. It has the same attributes, event source and
    /// member set as FPCExtensionsClass, only a different Guid, so each declaration and default
    /// below behaves as described there.
    /// </summary>
    [ComImport]
    [Guid("3A76817B-8600-4340-AE5A-5875CDE005DD")]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FPCFirewallChainingClass : IFPCFirewallChaining, FPCFirewallChaining, IFPCPersistSink_Event
    {
        /// <summary>
        /// Same as FPCExtensionsClass.Export: a document written through IUnknown, with "0"
        /// defaults for password and comment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr)][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string Comment);
        
        /// <summary>
        /// Same parameters and false/false/true flag defaults as the extensions Import.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, [In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration);
        
        /// <summary>
        /// Path-based export. Its DispId 119 matches the extensions class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr)][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string Comment);
        
        /// <summary>
        /// Path-based import with DispId 118, as on the other wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, [In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration);
        
        /// <summary>
        /// Schema validation only when bValidateSchema is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bValidateSchema);
        
        /// <summary>
        /// The three out values must be received into variables from C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] out string ItemType, [System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] out string Comment);
        
        /// <summary>
        /// Save() with no arguments sends false, true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern void Save([In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Restricted (FRestricted) and takes the handle as uint, as on the extensions class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111), TypeLibFunc(((short)(1)))]
        public virtual extern void WaitForChanges([In] uint hEvent);
        
        /// <summary>
        /// Restricted counterpart to WaitForChanges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112), TypeLibFunc(((short)(1)))]
        public virtual extern void CancelWaitForChanges();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern int GetServiceRestartMask();
        
        /// <summary>
        /// Hidden (FHidden). The attribute order differs from the extensions class but has no
        /// effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(0x40)))]
        [DispId(116)]
        public virtual extern int GetDirtyFeatureMask();
        
        /// <summary>
        /// Hidden import variant that returns a key string through its last out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(0x40)))]
        [DispId(117)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
    }

    /// <summary>
    /// Wrapper for the firewall client configuration COM object, with the same persistence surface
    /// and IFPCPersistSink event source as the other two persistable wrappers. Only the Guid and
    /// implemented interfaces differ, so COM creates a different class from the same member shapes.
    /// </summary>
    [ComImport]
    [Guid("8BA7D18E-695D-4661-A146-B41E30C37E08")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    public class FPCFirewallClientConfigClass : IFPCFirewallClientConfig, FPCFirewallClientConfig, IFPCPersistSink_Event
    {
        /// <summary>
        /// Document export with "0" password and comment defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr)][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string Comment);
        
        /// <summary>
        /// Document import. Omitted flags send false, false, true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, [In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration);

        /// <summary>
        /// Export to an XML file named by path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr)][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string Comment);
        
        /// <summary>
        /// Import from an XML file named by path, with the same defaults as Import.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, [In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration);
        
        /// <summary>
        /// Asks the COM object whether the document can be imported. There is no schema check
        /// unless requested.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bValidateSchema);
        
        /// <summary>
        /// Out-only properties read from the document header.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] out string ItemType, [System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] out string Comment);
        
        /// <summary>
        /// Commits changes. Flags default to false and true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern void Save([In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [In][System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Restricted method that receives the event handle as uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111), TypeLibFunc(((short)(1)))]
        public virtual extern void WaitForChanges([In] uint hEvent);
        
        /// <summary>
        /// Restricted. The DispId and TypeLibFunc are combined in one attribute list, which does
        /// not change the metadata.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1))), DispId(112)]
        public virtual extern void CancelWaitForChanges();
        
        /// <summary>
        /// Returns an int mask computed by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern int GetServiceRestartMask();
        
        /// <summary>
        /// Hidden from type browsers but callable from C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(0x40))), DispId(116)]
        public virtual extern int GetDirtyFeatureMask();
        
        /// <summary>
        /// Hidden import that also returns a new key through the trailing out BStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(0x40))), DispId(117)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
    }
}
