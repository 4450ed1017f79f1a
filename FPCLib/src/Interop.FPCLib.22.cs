/*
 * Declares managed wrappers for three COM classes so that .NET code can create and call them.
 * Because each class is marked ComImport with a Guid, `new` makes the runtime create the COM
 * object from that CLSID. Every extern member has no managed body: the call is sent to that
 * object, with strings marshaled as BSTRs and documents passed as raw IUnknown pointers. The
 * system policy rules class is a collection with a default Item member and an enumerator, and it
 * also has calls to export or import documents and files, save, refresh and wait for changes. The
 * traffic reports class has the same persistence calls without the collection members, and the
 * tunnel port range class has only Refresh and Save.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;

namespace FPCLib
{
  /// <summary>
  /// Объект FPCSystemPolicyRulesClass.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [ComSourceInterfaces(typeof(FPCLib.IFPCPersistSink))]
  [Guid("A4E35B9F-548A-404C-9BAB-350BEA38EFAF")]
  [DefaultMember("Item")]
  [ComImport]
  public class FPCSystemPolicyRulesClass : IFPCSystemPolicyRules, FPCSystemPolicyRules, IFPCPersistSink_Event, IFPCSystemPolicyRules2, IEnumerable
  {
    /// <summary>
    /// TypeLibFunc(1) is TypeLibFuncFlags.FRestricted, which marks the method as not meant for
    /// scripting callers. The handle is passed by value as an unsigned 32-bit integer, and the COM
    /// object decides what to do with it.
    /// </summary>
    [DispId(0x6f)]
    [TypeLibFunc(1)]
    public virtual extern void WaitForChanges([In] uint hEvent);

    /// <summary>
    /// Sits at DISPID 0x70, next to WaitForChanges at 0x6f, and is also restricted. It takes no
    /// arguments, so the object must track any pending wait itself.
    /// </summary>
    [DispId(0x70)]
    [TypeLibFunc(1)]
    public virtual extern void CancelWaitForChanges();

    /// <summary>
    /// TypeLibFunc(0x40) is FHidden, so object browsers do not list it. The optional arguments get
    /// their DefaultParameterValue when a caller leaves them out, for example false, false, true
    /// for the three flags. The resulting key comes back as a BSTR in the out parameter and is
    /// converted to a managed string.
    /// </summary>
    [TypeLibFunc(0x40)]
    [DispId(0x75)]
    public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), 
      In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, 
      [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, 
      [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

    /// <summary>
    /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT returned by the
    /// object as an IEnumerator, so a foreach over this class works through IEnumerable. Each
    /// element arrives as an object converted from a VARIANT.
    /// </summary>
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 is DISPID_VALUE, which matches DefaultMember("Item"), so late-bound callers reach
    /// this member without naming it. UnmanagedType.Struct sends the key as a VARIANT, so an int or
    /// a string both marshal. The result is an FPCPolicyRule interface pointer.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern FPCPolicyRule Item([MarshalAs(UnmanagedType.Struct)] object v);

    /// <summary>
    /// This is an explicit interface implementation, so it can be read only through an
    /// IFPCSystemPolicyRules2 reference. The name comes back as a BSTR.
    /// </summary>
    extern string IFPCSystemPolicyRules2.PersistentName
    {
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    /// <summary>
    /// This block repeats the public members for callers that hold an IFPCSystemPolicyRules2
    /// reference. Both paths reach the same COM object. These declarations carry no DispId
    /// attributes.
    /// </summary>
    extern void IFPCSystemPolicyRules2.Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, 
      [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, 
      [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Comment);

    extern void IFPCSystemPolicyRules2.Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, 
      [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, 
      [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
    /// <summary>
    /// Same as Export, but it takes a file path as a BSTR instead of an IUnknown document.
    /// </summary>
    extern void IFPCSystemPolicyRules2.ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, 
      [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, 
      [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Comment);
    extern void IFPCSystemPolicyRules2.ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, 
      [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, 
      [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
    /// <summary>
    /// In COM interop the bool parameter and the return value marshal as VARIANT_BOOL by default,
    /// not as a 4-byte Win32 BOOL.
    /// </summary>
    extern bool IFPCSystemPolicyRules2.CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
    /// <summary>
    /// Managed callers must supply variables for all three out parameters even though they are
    /// marked Optional, because C# cannot omit out arguments.
    /// </summary>
    extern void IFPCSystemPolicyRules2.LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
      [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string ItemType, 
      [Optional, DefaultParameterValue(0), Out] out int OptionalData, 
      [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string Comment);
    /// <summary>
    /// When the arguments are omitted, fResetRequiredServices defaults to false and
    /// fReloadConfiguration to true.
    /// </summary>
    extern void IFPCSystemPolicyRules2.Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
    extern void IFPCSystemPolicyRules2.Refresh();
    [TypeLibFunc(1)]
    extern void IFPCSystemPolicyRules2.WaitForChanges([In] uint hEvent);
    [TypeLibFunc(1)]
    extern void IFPCSystemPolicyRules2.CancelWaitForChanges();
    /// <summary>
    /// Returns the mask as a plain 32-bit int, and the bits are interpreted by the caller.
    /// </summary>
    extern int IFPCSystemPolicyRules2.GetServiceRestartMask();
    [TypeLibFunc(0x40)]
    extern int IFPCSystemPolicyRules2.GetDirtyFeatureMask();
    [TypeLibFunc(0x40)]
    extern void IFPCSystemPolicyRules2.ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, 
      [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, 
      [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, 
      [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, 
      [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    [return: MarshalAs(UnmanagedType.Interface)]
    extern FPCPolicyRule IFPCSystemPolicyRules2.Item([MarshalAs(UnmanagedType.Struct)] object v);
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    extern IEnumerator IFPCSystemPolicyRules2.GetEnumerator();
    /// <summary>
    /// Read-only through this interface, and it returns an interface pointer.
    /// </summary>
    extern FPCVendorParametersSets IFPCSystemPolicyRules2.VendorParametersSets
    {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    /// <summary>
    /// Count appears only as an explicit implementation, so code that holds the class type must go
    /// through an interface to read it.
    /// </summary>
    extern int IFPCSystemPolicyRules2.Count
    {
      get;
    }

    /// <summary>
    /// Hidden (0x40), with no DispId given here. It takes the name and the rule GUID as BSTR
    /// strings, not as a System.Guid, and returns the rule as an FPCPolicyRule interface.
    /// </summary>
    [TypeLibFunc(0x40)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern FPCPolicyRule AddVendorAccessSystemRule([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string RuleGuid);

    /// <summary>
    /// Takes the same string GUID form that AddVendorAccessSystemRule accepts.
    /// </summary>
    [TypeLibFunc(0x40)]
    public virtual extern void RemoveVendorAccessSystemRule([In, MarshalAs(UnmanagedType.BStr)] string RuleGuid);

    /// <summary>
    /// Export (0x6a) and Import (0x6b) take the document as an untyped IUnknown, so any COM object
    /// can be passed and the COM side decides whether it accepts it.
    /// </summary>
    [DispId(0x6a)]
    public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), 
      MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
    [DispId(0x6b)]
    public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), 
      MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, 
      [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
    /// <summary>
    /// The file variants use DISPIDs 0x77 for export and 0x76 for import, which is the reverse of
    /// the order in which they are declared.
    /// </summary>
    [DispId(0x77)]
    public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, 
      [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, 
      [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
    [DispId(0x76)]
    public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, 
      [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, 
      [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
    /// <summary>
    /// When bValidateSchema is omitted it defaults to false.
    /// </summary>
    [DispId(0x71)]
    public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
    [DispId(0x6c)]
    public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
      [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, 
      [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string Comment);
    /// <summary>
    /// Save uses DISPID 0x65 and Refresh uses 100 (0x64). The traffic reports and tunnel port range
    /// classes use these same numbers.
    /// </summary>
    [DispId(0x65)]
    public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
    [DispId(100)]
    public virtual extern void Refresh();
    [DispId(0x73)]
    public virtual extern int GetServiceRestartMask();
    /// <summary>
    /// Hidden like ImportAsNew, so it does not appear in type browsers, but it can still be called.
    /// </summary>
    [TypeLibFunc(0x40)]
    [DispId(0x74)]
    public virtual extern int GetDirtyFeatureMask();
  }
  /// <summary>
  /// Объект FPCTrafficReportsClass.
  /// </summary>
  [Guid("9E8ABC18-F306-45AB-9606-C2DBA2919115")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  [ComSourceInterfaces(typeof(IFPCPersistSink))]
  public class FPCTrafficReportsClass : IFPCTrafficReports, FPCTrafficReports, IFPCPersistSink_Event
  {
    /// <summary>
    /// The reports class uses the same DISPIDs as the policy rules class for every persistence
    /// member, from 0x65 through 0x77. A late-bound caller can therefore use the same numbers on
    /// either object.
    /// </summary>
    [DispId(0x6a)]
    public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), 
      MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
    /// <summary>
    /// The flags default to false, false, true in the same order as on the policy rules class.
    /// </summary>
    [DispId(0x6b)]
    public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), 
      MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, 
      [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
    [DispId(0x77)]
    public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, 
      [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, 
      [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
    [DispId(0x76)]
    public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, 
      [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, 
      [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
    /// <summary>
    /// When bValidateSchema is omitted it defaults to false, and the result marshals as
    /// VARIANT_BOOL.
    /// </summary>
    [DispId(0x71)]
    public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
    [DispId(0x6c)]
    public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
      [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string ItemType, 
      [Optional, DefaultParameterValue(0), Out] out int OptionalData, 
      [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string Comment);
    [DispId(0x65)]
    public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
    [DispId(100)]
    public virtual extern void Refresh();
    /// <summary>
    /// Restricted (TypeLibFunc 1), and the handle is passed as an unsigned 32-bit value.
    /// </summary>
    [TypeLibFunc(1)]
    [DispId(0x6f)]
    public virtual extern void WaitForChanges([In] uint hEvent);
    [TypeLibFunc(1)]
    [DispId(0x70)]
    public virtual extern void CancelWaitForChanges();
    [DispId(0x73)]
    public virtual extern int GetServiceRestartMask();
    [DispId(0x74)]
    [TypeLibFunc(0x40)]
    public virtual extern int GetDirtyFeatureMask();
    /// <summary>
    /// Hidden, and it returns its key string through the final out parameter.
    /// </summary>
    [DispId(0x75)]
    [TypeLibFunc(0x40)]
    public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), 
      In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, 
      [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, 
      [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
  }
  /// <summary>
  /// Объект FPCTunnelPortRangeClass.
  /// </summary>
  [Guid("9043E370-7A9F-4499-827E-3C5081FBB3CA")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  [DefaultMember("Name")]
  public class FPCTunnelPortRangeClass : IFPCTunnelPortRange, FPCTunnelPortRange
  {
    /// <summary>
    /// Refresh and Save are the only members declared here. Under DefaultMember("Name"), a
    /// late-bound call that names no member resolves to Name.
    /// </summary>
    [DispId(100)]
    public virtual extern void Refresh();
    /// <summary>
    /// When both flags are omitted they default to false and true, the same as Save on the other
    /// two classes.
    /// </summary>
    [DispId(0x65)]
    public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
  }
}
