/*
 * Wraps the COM collection of network templates. Item and the enumerator read entries, Add and
 * Remove change them, and Save and Refresh are forwarded as they are. Every member is extern, so
 * all behavior comes from the COM object behind the Guid.
 */
namespace FPCLib {

    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Collections;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [Guid("36F325FE-F56E-4A21-8EB7-9A7354779D79")]
    public class FPCNetworkTemplatesClass : IFPCNetworkTemplates, FPCNetworkTemplates, IEnumerable {
        /// <summary>
        /// Dispatch ID 0 together with DefaultMember("Item") makes this the default member. The key
        /// is marshaled as a VARIANT.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCNetworkTemplate Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// Dispatch ID -4 together with the enumerator marshaler turns the COM IEnumVARIANT into an
        /// IEnumerator for foreach.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// None of the five strings has a default, so callers must pass every one; each is
        /// marshaled as a BSTR.
        /// </summary>
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCNetworkTemplate Add([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string XMLName, [MarshalAs(UnmanagedType.BStr)] string SmallBMPName, [MarshalAs(UnmanagedType.BStr)] string MediumBMPName, [MarshalAs(UnmanagedType.BStr)] string LargeBMPName);
        [DispId(101)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(103)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }
}
