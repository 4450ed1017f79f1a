/*
 * Binds to a single policy COM object and declares only the persistence members. These cover
 * export and import against a document or XML file, Save, Refresh, change waiting and mask
 * queries. Each call reaches the COM object through the vtable slot fixed by declaration order,
 * or, when late bound, through its DispId.
 */
namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x10c0 combines the dual, nonextensible and dispatchable flags.
    /// </summary>
    [Guid("1195DAF2-3F12-4037-9B12-8DDCAACF0A3F"), TypeLibType((short) 0x10c0), ComImport, DefaultMember("Name")]
    public interface IFPCEEPolicy : IFPCPersist
    {
        /// <summary>
        /// pDocument is marshaled as IUnknown, and omitted strings go over as the literal "0".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string Comment);
        /// <summary>
        /// With only the first two arguments given, the rest become "0", false, false and true.
        /// </summary>
        [DispId(107), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// ExportToFile (DispId 119) is declared before ImportFromFile (DispId 118); the slot order
        /// and the IDs must both be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        [DispId(118), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// bValidateSchema defaults to false when omitted.
        /// </summary>
        [DispId(113), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);
        /// <summary>
        /// ItemType, OptionalData and Comment are all returned through out parameters that C#
        /// callers must still supply.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// With no arguments, fResetRequiredServices is false and fReloadConfiguration is true.
        /// </summary>
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
        /// <summary>
        /// Restricted by TypeLibFunc 1, so it is hidden from late-bound scripting clients.
        /// </summary>
        [DispId(111), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);
        [TypeLibFunc((short) 1), DispId(112), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        /// <summary>
        /// Both mask methods return raw ints whose bits are defined by the COM object;
        /// GetDirtyFeatureMask is also hidden by TypeLibFunc 0x40.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
        int GetServiceRestartMask();
        [DispId(116), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Mirrors Import and also returns the new item's key through pbstrNewItemKey.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(117), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
}
