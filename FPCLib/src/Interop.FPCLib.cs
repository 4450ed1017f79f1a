/*
 * Declares managed wrappers that let .NET code drive COM objects: three imported classes whose
 * extern members the runtime forwards to the COM coclass named by each Guid, a sink class that
 * relays progress callbacks to a delegate, and a status enumeration. The two collection classes
 * expose an Item default member and an enumerator, so they can be indexed and walked with foreach.
 * The other two imported classes share an import, export and save member set and name
 * IFPCPersistSink as their event source. The sink helper implements that same interface, and its
 * Progress method hands each callback to whatever handler is stored in m_ProgressDelegate.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM reaches this object
    /// only through IFPCPersistSink. FHidden keeps the type out of type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IFPCPersistSink_SinkHelper : IFPCPersistSink
    {
        /// <summary>
        /// Target of each Progress call; while it is null, incoming progress notifications are
        /// dropped.
        /// </summary>
        public IFPCPersistSink_ProgressEventHandler m_ProgressDelegate;
        /// <summary>
        /// The constructor sets this to zero, and nothing in this class reads it afterwards.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Passes the received value through unchanged, so Progress(40) invokes the handler with
        /// 40.
        /// </summary>
        public void Progress(int a)
        {
            // Without this guard, a callback that arrives before a handler is attached, or after
            // it is cleared, would throw NullReferenceException inside a COM callback.
            if (m_ProgressDelegate != null)
            {
                m_ProgressDelegate(a);
            }
        }

        /// <summary>
        /// Being internal, only this assembly can create helpers, and each one starts with no
        /// handler and a zero cookie.
        /// </summary>
        internal IFPCPersistSink_SinkHelper()
        {
            m_dwCookie = 0;
            m_ProgressDelegate = null;
        }
    }

    /// <summary>
    /// Plain integer codes 0 through 10 with no flags semantics; objNone being zero makes it the
    /// value of any uninitialized field of this type.
    /// </summary>
    public enum ComObjStatus
    {
        objNone = 0,
        objRefreshing = 1,
        objExistRefreshing = 2,
        objImporting = 3,
        objExistImporting = 4,
        objRefImporting = 5,
        objSaving = 6,
        objForceSaving = 7,
        objExporting = 8,
        objForceExporting = 9,
        objRefExporting = 10
    }

    /// <summary>
    /// ComImport with a Guid means that constructing this class asks COM to create the object with
    /// that CLSID, and every extern member runs on the COM side. DefaultMember("Item") pairs with
    /// DispId(0) on Item.
    /// </summary>
    [Guid("0DE9536B-18F6-453D-8053-9E22E27E4082")]
    [ComImport, DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
    public class FPCAccountsClass : IFPCAccounts, FPCAccounts, IEnumerable
    {
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern FPCAccount Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId -4 is the standard COM enumerator id, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// The account name crosses as a BSTR, and the created entry comes back as an interface
        /// pointer.
        /// </summary>
        [DispId(0x66)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCAccount Add([In, MarshalAs(UnmanagedType.BStr)] string Account);
        /// <summary>
        /// Like Item, the argument is marshaled as a VARIANT, so the COM side, not this wrapper,
        /// decides which value kinds are accepted.
        /// </summary>
        [DispId(0x67)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        [DispId(6)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// The SID travels as a VARIANT wrapping whatever array the caller passes, together with a
        /// BSTR name and an account type.
        /// </summary>
        [DispId(7), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCAccount AddBySid([MarshalAs(UnmanagedType.Struct)] object SafeArraySid, [MarshalAs(UnmanagedType.BStr)] string SamName, FpcAccountTypes AccType);
    }

    /// <summary>
    /// The ComSourceInterfaces string is a null-separated list of event interfaces ending in a
    /// double null. Implementing IFPCPersistSink_Event surfaces those callbacks as .NET events.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), Guid("8353B8DE-5846-4A63-8E1A-E7A13CC57BFE")]
    public class FPCActiveCacheConfigurationClass : IFPCActiveCacheConfiguration, FPCActiveCacheConfiguration, IFPCPersistSink_Event
    {
        // Methods
        [DispId(0x6a)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// When optional arguments are omitted, Import keeps existing collections, does not reset
        /// required services and reloads the configuration afterwards.
        /// </summary>
        [DispId(0x6b)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// The file variants take a path in place of the document object and otherwise mirror
        /// Export and Import.
        /// </summary>
        [DispId(0x77)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        [DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// Schema validation is off unless bValidateSchema is passed as true.
        /// </summary>
        [DispId(0x71)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
        /// <summary>
        /// Three values come back at once through out parameters, all read from the supplied
        /// document.
        /// </summary>
        [DispId(0x6c)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// The defaults match Import's, so a bare Save() call reloads the configuration without
        /// resetting services.
        /// </summary>
        [DispId(0x65)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(100)]
        public virtual extern void Refresh();
        [TypeLibFunc((short) 1), DispId(0x6f)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [TypeLibFunc((short) 1), DispId(0x70)]
        public virtual extern void CancelWaitForChanges();
        [DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        [TypeLibFunc((short) 0x40), DispId(0x74)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Accepts the same inputs as Import and also returns a key through pbstrNewItemKey.
        /// </summary>
        [DispId(0x75), TypeLibFunc((short) 0x40)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }

    /// <summary>
    /// Unlike the accounts collection, Item here takes a plain integer index rather than a VARIANT.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("5AC97CA1-E135-426A-97E1-BA6C7F415BAA"), DefaultMember("Item")]
    public class FPCAdaptersClass : IFPCAdapters, FPCAdapters, IEnumerable
    {
        // Methods
        [DispId(100)]
        public virtual extern void Refresh();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern fpcAdapter Item(int Index);
        /// <summary>
        /// The same custom marshaler used by the accounts collection turns the COM enumerator into
        /// an IEnumerator for foreach.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// DefaultMember("Name") together with Name at DispId(0) makes the name this object's default
    /// value.
    /// </summary>
    [ComImport, Guid("9AEAA37B-EE08-4C78-80D6-5E75337780D9"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"), DefaultMember("Name")]
    public class FPCAddressRangeClass : IFPCAddressRange, FPCAddressRange, IFPCPersistSink_Event
    {
        // Methods
        [DispId(0x6a)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        [DispId(0x6b)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(0x77)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        [DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(0x71)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
        [DispId(0x6c)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        [DispId(0x65)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(100)]
        public virtual extern void Refresh();
        [TypeLibFunc((short) 1), DispId(0x6f)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [TypeLibFunc((short) 1), DispId(0x70)]
        public virtual extern void CancelWaitForChanges();
        [DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        [TypeLibFunc((short) 0x40), DispId(0x74)]
        public virtual extern int GetDirtyFeatureMask();
        [TypeLibFunc((short) 0x40), DispId(0x75)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// Both ends of the range are set in one call, and since IP_From and IP_To have only
        /// getters, this is the only member shown that changes them.
        /// </summary>
        [DispId(4)]
        public virtual extern void SetIps([MarshalAs(UnmanagedType.BStr)] string IP_From, [MarshalAs(UnmanagedType.BStr)] string IP_To);
        [DispId(0)]
        public virtual extern string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only, and returns the value most recently stored through SetIps.
        /// </summary>
        public virtual extern string IP_From { [return: MarshalAs(UnmanagedType.BStr)] get; }
        public virtual extern string IP_To { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
