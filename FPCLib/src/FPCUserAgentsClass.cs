/*
 * Wraps a COM collection of user-agent names held as plain strings: Item returns a BSTR and Add
 * takes one. Remove, Refresh, Save and enumeration forward to the same COM object.
 */
namespace FPCLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// Declares no ComSourceInterfaces, so unlike the mapping classes it exposes no persist events.
    /// </summary>
    [Guid("26AB95D8-4D19-4EA0-B00F-3AF1FD144F3E"), ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class FPCUserAgentsClass : IFPCUserAgents, FPCUserAgents, IEnumerable
    {
        #region FPCUserAgents Members

        [DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispIds 100 and 101 are the decimal forms of the 0x64 and 0x65 that the other classes
        /// use for Refresh and Save.
        /// </summary>
        [DispId(100)]
        public virtual extern void Refresh();
        [DispId(101)]
        public virtual extern void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x66)]
        public virtual extern void Add([MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x67)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);

        #endregion
    }
}
