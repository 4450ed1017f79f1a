/*
 * Wraps the COM collection of networks inside a template. It declares only Item lookup and
 * enumeration, both extern, and no members that add, remove, save or refresh.
 */
namespace FPCLib {

    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Collections;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [Guid("81EE808F-F4E6-44CB-9F7A-2EAE8056EA51")]
    public class FPCNetworksInTemplateClass : IFPCNetworksInTemplate, FPCNetworksInTemplate, IEnumerable {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCNetworkInTemplate Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// Dispatch ID -4 with the enumerator marshaler lets foreach walk the entries through an
        /// IEnumerator.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
