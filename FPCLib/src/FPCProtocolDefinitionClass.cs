/*
 * Binds to a COM class for a single protocol definition and forwards each extern call to it.
 * ComSourceInterfaces names IFPCPersistSink as the event source, so handlers attached through
 * IFPCPersistSink_Event receive its callbacks. The members fall into groups: Export and Import
 * move the definition to and from a document object, ExportToFile and ImportFromFile do the same
 * with a file name, CanImport and LoadDocProperties inspect a document before import, and Save,
 * Refresh, WaitForChanges, CancelWaitForChanges and the two mask getters handle persistence.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    [ComImport]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [ClassInterface((short) 0)]
    [DefaultMember("Name"), Guid("CF28E928-B21A-4452-8918-D4102209CC1C")]
    public class FPCProtocolDefinitionClass : IFPCProtocolDefinition, FPCProtocolDefinition, IFPCPersistSink_Event
    {
        /// <summary>
        /// pDocument is marshalled as a bare IUnknown, so any COM object compiles here and the COM
        /// side decides whether it is usable. An omitted password or comment is passed as the
        /// string "0", not as an empty string.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string Comment);
        /// <summary>
        /// Import takes Export's document and password plus three flags; when they are omitted,
        /// CleanCollections and fResetRequiredServices are false and fReloadConfiguration is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// Mirrors Export, but the destination is a file name passed as a BSTR instead of a
        /// document object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string Comment);
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// bValidateSchema is false when omitted; the bool result comes straight from the COM call.
        /// </summary>
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, In, DefaultParameterValue(false)] bool bValidateSchema);
        /// <summary>
        /// Although these are marked Optional with defaults, they are C# out parameters, so a C#
        /// caller must still supply variables for all three.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string ItemType, [DefaultParameterValue(0), Optional] out int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern void Save([Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// TypeLibFunc(1) is TypeLibFuncFlags.FRestricted, marking this and CancelWaitForChanges as
        /// restricted in the type library; the event handle travels as a 32-bit unsigned value.
        /// </summary>
        [TypeLibFunc(1), DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        public virtual extern void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc(0x40) is TypeLibFuncFlags.FHidden, so type-library browsers hide this method
        /// and ImportAsNew.
        /// </summary>
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// ImportAsNew takes Import's parameters and adds an out string that receives the key of
        /// the imported item; a C# caller must pass a variable for it.
        /// </summary>
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
}
