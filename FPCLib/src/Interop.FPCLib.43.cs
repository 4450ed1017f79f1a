/*
 * Declares three COM interop interfaces that let managed code drive native objects: a single event
 * definition, a collection of event definitions, and an explicit link translation mapping. Every
 * method is marked InternalCall and has no managed body, so each call goes through the runtime's
 * COM interop layer to the native object. On the way, strings are marshaled as BSTRs, document
 * arguments as IUnknown pointers and object arguments as VARIANTs. All three interfaces repeat the
 * same block of persistence methods with identical dispatch ids, and the collection also adds
 * lookup, enumeration, add and remove.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// This is a dual, dispatchable, non-extensible COM interface identified by its Guid, so
    /// casting a native object to it succeeds only when the object answers QueryInterface for that
    /// Guid. The runtime does not place an inherited interface's members in a derived ComImport
    /// interface's vtable, so the methods below are laid out here in slot order. Moving, inserting
    /// or removing a declaration shifts every later slot and makes calls reach the wrong native
    /// method.
    /// </summary>
    [Guid("91D5D26C-85C0-4589-B812-F656CC4827F6"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), ComImport, DefaultMember("Name")]
    public interface IFPCEventDefinition : IFPCPersist
    {
        /// <summary>
        /// Writes the object into a caller-supplied document passed as an IUnknown pointer. The
        /// password and comment are optional, and when they are omitted the C# compiler passes the
        /// declared default string "0" rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string Comment);
        /// <summary>
        /// Reads the object back from a document. When the three trailing flags are omitted they
        /// take the declared defaults false, false and true, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// File-based counterpart of Export: the document argument is replaced by a file name
        /// marshaled as a BSTR, and the remaining optional arguments keep the same defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string Comment);
        /// <summary>
        /// Mirrors Import with a file name in place of a document object. The argument order and
        /// the false, false, true flag defaults match Import, so both accept the same trailing
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// Returns a bool for the given document. Schema validation is requested only when
        /// bValidateSchema is passed as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
        /// <summary>
        /// The native side fills all three outputs. Their DefaultParameterValue attributes only
        /// describe type-library defaults, because a C# caller must still supply a variable for
        /// each out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// Takes only the two trailing flags of Import, with the same false and true defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// Dispatch id 100 matters only to late-bound callers. The vtable slot comes from
        /// declaration order, so this method must stay between Save and WaitForChanges.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// TypeLibFunc value 1 is the FRestricted flag, which keeps the method from macro and
        /// scripting callers that honor type-library restrictions. The event handle is marshaled as
        /// a 32-bit unsigned value.
        /// </summary>
        [DispId(0x6f), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// This method is also restricted and takes no arguments. It is declared directly after
        /// WaitForChanges to keep its slot.
        /// </summary>
        [DispId(0x70), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        /// <summary>
        /// Returns an int mask whose bits are defined by the native side; the mask is not
        /// interpreted here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc value 0x40 is the FHidden flag, so type-library browsers leave the method
        /// out, but it stays callable through the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x74)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Takes the same arguments as Import plus a final out BSTR that receives the new item's
        /// key. As with LoadDocProperties, a C# caller must supply that out variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x75)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
        /// <summary>
        /// Declared last, so it sits after the persistence block in the vtable. Every argument is
        /// optional: the count defaults to 1, the additional key to -1, the event id, category and
        /// type to 0, and the short description, long description and source to the empty string.
        /// EventStrings and EventData are marshaled as VARIANTs and have no declared default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void Signal([In, Optional, DefaultParameterValue(1)] int SignalCount, [Optional, DefaultParameterValue(-1), In] int AdditionalKey, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string ShortDesc, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string LongDesc, [Optional, DefaultParameterValue(0), In] int EventID, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In] string EventSource, [Optional, In, MarshalAs(UnmanagedType.Struct)] object EventStrings, [Optional, In, MarshalAs(UnmanagedType.Struct)] object EventData, [Optional, DefaultParameterValue((short) 0), In] short EventCategory, [DefaultParameterValue((short) 0), Optional, In] short EventType);
    }

    /// <summary>
    /// Besides the persistence block, this interface inherits IEnumerable. DefaultMember("Item")
    /// together with DispId(0) on Item makes Item the default member for late-bound indexing.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), DefaultMember("Item"), Guid("82F8DAC8-EBF0-45BA-87E8-165990637691")]
    public interface IFPCEventDefinitions : IFPCPersist, IEnumerable
    {
        /// <summary>
        /// The persistence declarations below repeat those of IFPCEventDefinition in the same order
        /// and with the same dispatch ids. The order of attributes inside each bracket differs but
        /// has no effect on layout or marshaling.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Optional, In] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Comment);
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Optional] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("0"), Optional] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [In, DefaultParameterValue("0"), Optional, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [DefaultParameterValue(false), Optional, In] bool CleanCollections, [In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [DefaultParameterValue(true), In, Optional] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [DefaultParameterValue(false), Optional, In] bool bValidateSchema);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void Save([DefaultParameterValue(false), Optional, In] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [TypeLibFunc((short) 1), DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);
        [TypeLibFunc((short) 1), DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x74)]
        int GetDirtyFeatureMask();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75), TypeLibFunc((short) 0x40)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [DefaultParameterValue("0"), Optional, In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string pbstrNewItemKey);
        /// <summary>
        /// DispId 0 is the COM value member. The argument is marshaled as a VARIANT, so the runtime
        /// converts whatever managed value is passed, and the returned interface pointer is wrapped
        /// as FPCEventDefinition.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        FPCEventDefinition Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the native
        /// enumerator in a managed IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Creates an entry from a name and an event GUID, both passed as strings. pAdditionalKeys
        /// is a VARIANT passed by reference, so the native side can replace the caller's value, and
        /// it defaults to an empty string when omitted.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        FPCEventDefinition Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string EventGUID, [MarshalAs(UnmanagedType.Struct), Optional, In, DefaultParameterValue("")] ref object pAdditionalKeys);
        /// <summary>
        /// Accepts the same VARIANT-marshaled argument type as Item.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// Looks up an entry by event GUID text, not by the VARIANT argument that Item accepts. It
        /// sits at dispatch id 1.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        FPCEventDefinition ItemByGuid([MarshalAs(UnmanagedType.BStr), In] string EventGUID);
    }

    /// <summary>
    /// Has the same dual, non-extensible shape as IFPCEventDefinition but its own Guid. Its
    /// DefaultMember attribute names OriginalUrl for late-bound default access, and it declares
    /// only the shared persistence block.
    /// </summary>
    [Guid("91A7C372-0626-4FCB-AD09-59480B94EECE"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), DefaultMember("OriginalUrl"), ComImport]
    public interface IFPCExplicitLinkTranslationMapping : IFPCPersist
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), In, Optional] string Comment);
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional, In] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional, In] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [In, DefaultParameterValue(false), Optional] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
        /// <summary>
        /// Unlike the other two LoadDocProperties declarations, OptionalData here carries an
        /// explicit Out attribute. For an out parameter this matches what C# already implies, so
        /// marshaling is unchanged.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] out string ItemType, [DefaultParameterValue(0), Out, Optional] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
        /// <summary>
        /// The dispatch ids 0x6f and 0x70 and the restricted flag match the other two interfaces,
        /// so the same late-bound calls work against this one.
        /// </summary>
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        void WaitForChanges([In] uint hEvent);
        [TypeLibFunc((short) 1), DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x74)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// This is the last slot of the interface. Like the other ImportAsNew declarations it is
        /// hidden, and it returns the new key through an out BSTR rather than a return value.
        /// </summary>
        [DispId(0x75), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [DefaultParameterValue("0"), Optional, In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, DefaultParameterValue(false), Optional] bool CleanCollections, [DefaultParameterValue(false), Optional, In] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
}
