/*
 * Binds to a COM collection of protocol definitions and forwards every extern call to it. Beyond
 * the collection members, it carries the same persistence and import/export members as the
 * single-definition class, under the same dispatch ids. Item, the default member at dispatch id 0,
 * and GetEnumerator, at -4 behind a custom marshaler, let callers index the collection and walk it
 * with foreach. Add creates and returns definitions, and Remove drops them by a VARIANT key.
 * IFPCPersistSink is declared as the event source, so handlers attached through
 * IFPCPersistSink_Event receive its notifications.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    [ComImport]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [Guid("9C406870-6B99-4DCE-88DA-6717EA16BBC4")]
    [ClassInterface((short) 0)]
    [DefaultMember("Item")]
    public class FPCProtocolDefinitionsClass : IFPCProtocolDefinitions, FPCProtocolDefinitions, IFPCPersistSink_Event, IEnumerable
    {
        /// <summary>
        /// The document is a bare IUnknown, so the compiler accepts any COM object; an omitted
        /// password or comment becomes "0".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string Comment);
        /// <summary>
        /// Omitted flags give CleanCollections false, fResetRequiredServices false and
        /// fReloadConfiguration true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, In, DefaultParameterValue(false)] bool bValidateSchema);
        /// <summary>
        /// The Optional attributes do not relieve C# callers of passing variables for these out
        /// parameters.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// These two methods are flagged FRestricted in the type library; the event handle is
        /// passed as a 32-bit unsigned value.
        /// </summary>
        [DispId(0x6f), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)]
        public virtual extern void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Flagged FHidden like GetDirtyFeatureMask; pbstrNewItemKey is an out string, so C#
        /// callers must pass a variable for it.
        /// </summary>
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [DefaultParameterValue(false), In, Optional] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// The key is marshalled as a VARIANT, so any value a VARIANT can hold compiles here,
        /// whereas the connections collection indexes only by int.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCProtocolDefinition Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// The custom marshaler turns the COM enumerator returned for dispatch id -4 into an
        /// IEnumerator for foreach.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the same kind of VARIANT key as Item.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// Only ProtocolName is required; an omitted ProtocolGuid is passed as "" and catagory as
        /// 1. Named-argument calls must use the spelling catagory.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCProtocolDefinition Add([MarshalAs(UnmanagedType.BStr)] string ProtocolName, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string ProtocolGuid, [In, Optional, DefaultParameterValue(1)] int catagory);
    }
}
