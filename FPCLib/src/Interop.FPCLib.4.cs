/*
 * Declares COM-imported classes that let .NET code drive native objects for a cache rule
 * collection, a certificate and a certificate list. Every member is an extern with no managed
 * body, and the runtime forwards each call to the COM object created for the class's GUID.
 * FPCCacheRulesClass combines persistence calls (import, export, save, refresh, change waiting)
 * with collection access: lookup, enumeration, add, remove and reordering. FPCCertificateClass
 * exposes certificate details only through explicit IFPCCertificate2 members, and
 * FPCCertificatesClass lists certificates. Both collections enumerate through a custom marshaler
 * that adapts the COM enumerator to IEnumerator, so foreach works on them.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces names IFPCPersistSink as the event source, so events raised by the COM
    /// object reach handlers attached through IFPCPersistSink_Event. DefaultMember("Item") marks
    /// Item as the default member for reflection and late-bound callers.
    /// </summary>
    [ComImport, ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("09DC9B21-9F11-4FDD-B25F-0EA47D7AAFB1")]
    public class FPCCacheRulesClass : IFPCCacheRules, FPCCacheRules, IFPCPersistSink_Event, IEnumerable
    {
        /// <summary>
        /// pDocument is passed as a raw IUnknown pointer, so the managed signature applies no type
        /// check to the document object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0")] string Comment);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0")] string EncryptionPassword, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), In] string Comment);
        /// <summary>
        /// If the last three flags are omitted they take the values false, false and true, in the
        /// order CleanCollections, fResetRequiredServices, fReloadConfiguration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        /// <summary>
        /// bValidateSchema defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);
        /// <summary>
        /// Although all three outputs are marked Optional, C# cannot omit out arguments, so C#
        /// callers must still pass variables for ItemType, OptionalData and Comment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, Out, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [DefaultParameterValue(0), Optional, Out] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string Comment);
        /// <summary>
        /// The defaults match those of Import: fResetRequiredServices is false and
        /// fReloadConfiguration is true.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// TypeLibFunc(1) is the FRestricted flag, so this method is restricted in the type
        /// library. The event handle is passed as a uint.
        /// </summary>
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// Meant to be paired with WaitForChanges, which takes the event handle; this call takes no
        /// arguments.
        /// </summary>
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)]
        public virtual extern void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc(0x40) is the FHidden flag, so this member is hidden from type library
        /// browsers. The same flag is on ImportAsNew.
        /// </summary>
        [DispId(0x74), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// As with LoadDocProperties, the key of the newly created item comes back through an out
        /// parameter that C# callers must supply even though it is marked Optional.
        /// </summary>
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), In] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration, [DefaultParameterValue("0"), Optional, MarshalAs(UnmanagedType.BStr), Out] out string pbstrNewItemKey);
        /// <summary>
        /// DispId 0 makes this the default COM member. v is marshaled as a VARIANT, so any managed
        /// value is sent as that variant and the native side interprets it.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCCacheRule Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId -4 is the standard new-enum dispatch ID. The EnumeratorToEnumVariantMarshaler
        /// wraps the returned COM enumerator as a managed IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the created rule as an FPCCacheRule interface, which the caller can configure
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCCacheRule Add([MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveUp(int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void MoveDown(int Index);
        /// <summary>
        /// Takes the same VARIANT-marshaled argument as Item.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }

    /// <summary>
    /// All IFPCCertificate2 properties are explicit implementations, so callers must cast to
    /// IFPCCertificate2 to read them.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("DCD53727-E38B-4B4E-A8D0-9F9BEB7B8289")]
    public class FPCCertificateClass : IFPCCertificate, FPCCertificate, IFPCCertificate2
    {
        extern object IFPCCertificate2.Hash { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        extern string IFPCCertificate2.FriendlyName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern string IFPCCertificate2.IssuedTo { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern string IFPCCertificate2.IssuedBy { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// No MarshalAs is given, so the default DateTime interop marshaling (the COM DATE type)
        /// applies.
        /// </summary>
        extern DateTime IFPCCertificate2.ExpirationDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string IFPCCertificate2.Subject { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Unlike FPCCacheRulesClass, this list declares no event source and offers no add, remove or
    /// reorder calls.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("C14924B9-864E-45BC-A088-2FD691A85CE4"), DefaultMember("Item")]
    public class FPCCertificatesClass : IFPCCertificates, FPCCertificates, IFPCCertificates2, IEnumerable
    {
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// Looks certificates up only by integer Index, whereas the cache rule collection takes a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCCertificate Item(int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The explicit IFPCCertificates2 members repeat the public ones. Calls made through an
        /// IFPCCertificates2 reference bind to these declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCCertificates2.Refresh();
        /// <summary>
        /// Count is declared only on IFPCCertificates2, so reading it requires that cast.
        /// </summary>
        extern int IFPCCertificates2.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern FPCCertificate IFPCCertificates2.Item(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IFPCCertificates2.GetEnumerator();
    }
}
