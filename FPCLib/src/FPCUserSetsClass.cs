/*
 * Wraps a COM collection of user sets so managed code can call it. Constructing FPCUserSetsClass
 * creates the COM object by its class GUID. Each member is an extern stub that the runtime
 * forwards to that object by DispId. Item and GetEnumerator reach the contained FPCUserSet
 * objects, and Add and Remove change membership. Refresh, Save, Import, Export and their file
 * variants move configuration between the object and a document or XML file, while events arrive
 * through the IFPCPersistSink source interface.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("F217FB54-9C5B-47CD-A806-6BD5E6E73859"), ComSourceInterfaces(typeof(IFPCPersistSink))]
    public class FPCUserSetsClass : IFPCUserSets, FPCUserSets, IFPCPersistSink_Event, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator id, and the custom marshaler wraps the COM
        /// IEnumVARIANT as an IEnumerator, so foreach works over the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 marks the default member, matching DefaultMember("Item"). The key travels as a
        /// VARIANT, so the COM object decides which kinds of key it accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern FPCUserSet Item([MarshalAs(UnmanagedType.Struct)] object v);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// Omitted arguments take the declared defaults, so Save() is sent as Save(false, true).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(101)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(102)]
        public virtual extern FPCUserSet Add([MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(103)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// When the string arguments are left out, the literal "0" declared here is sent, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)]
        public virtual extern void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        /// <summary>
        /// Given only the first two arguments, the call goes out as Import(doc, data, "0", false,
        /// false, true).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(107)]
        public virtual extern void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// C# callers must still supply all three out arguments; the Optional and default
        /// attributes only describe the COM signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(108)]
        public virtual extern void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// TypeLibFunc value 1 is the restricted flag, which hides this method and
        /// CancelWaitForChanges from scripting clients. The event handle is passed as a plain
        /// 32-bit unsigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(111), TypeLibFunc((short) 1)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(112), TypeLibFunc((short) 1)]
        public virtual extern void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(113)]
        public virtual extern bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(115)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc value 0x40 is the hidden flag, so type library browsers do not list this
        /// method or ImportAsNew.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(116), TypeLibFunc((short) 0x40)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// The input defaults come from attributes, so C# may omit them, for example by naming the
        /// last argument. The out key pbstrNewItemKey must always be supplied, even though it is
        /// marked optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(117)]
        public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string pbstrNewItemKey);
        /// <summary>
        /// ImportFromFile and ExportToFile mirror Import and Export, but they take an XML file name
        /// instead of a document object and use the same default values.
        /// </summary>
        [DispId(118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(119)]
        public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
    }
}
