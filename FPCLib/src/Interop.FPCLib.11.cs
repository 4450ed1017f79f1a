/*
 * Wraps a COM class so .NET code can create and drive it. Every method and property here is extern
 * with InternalCall, so the runtime forwards each call to the underlying COM object and no logic
 * runs in managed code. The class has two sets of members with matching signatures: public virtual
 * members that carry dispatch ids, and explicit implementations of IFPCEEDelegatedAdmin. Both sets
 * reach the same native object. When a caller omits an optional parameter, its default value is
 * inserted at the call site.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace FPCLib
{
    /// <summary>
    /// ComImport with this Guid makes the runtime create the object through COM using this class
    /// id, not a managed constructor. ClassInterfaceType.None generates no extra class interface,
    /// so callers reach the object only through the listed interfaces.
    /// </summary>
    [ComImport, Guid("F359EB24-1558-433E-A005-A6B552F17325")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [DefaultMember("Account")]
    public class FPCDelegatedAdminClass : IFPCDelegatedAdmin, FPCDelegatedAdmin, IFPCPersistSink_Event, IFPCEEDelegatedAdmin
    {
        /// <summary>
        /// DispId fixes the dispatch number that IDispatch callers use, so changing it would send
        /// late-bound calls to a different native method. If EncryptionPassword or Comment is
        /// omitted, the compiler passes the string "0", not null or an empty string.
        /// </summary>
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// If the three flags are omitted, CleanCollections is false, fResetRequiredServices is
        /// false and fReloadConfiguration is true. ImportFromFile and ImportAsNew use the same
        /// defaults, and Save uses the same defaults for its last two flags.
        /// </summary>
        [DispId(107), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(119), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(118), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// The native result comes back as a bool. Schema validation is skipped unless
        /// bValidateSchema is passed as true.
        /// </summary>
        [DispId(113), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// All three results come back through out parameters, which the native method fills in.
        /// </summary>
        [DispId(108), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// TypeLibFunc value 1 is the restricted flag in the type library. hEvent is passed to the
        /// native side as a 32-bit unsigned value.
        /// </summary>
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall), DispId(111)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [TypeLibFunc(1), DispId(112), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelWaitForChanges();
        [DispId(115), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// Flag 0x40 marks the method as hidden in the type library, so object browsers leave it
        /// out. C# can still call it normally.
        /// </summary>
        [DispId(116), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Takes the same inputs as Import. It also returns, through pbstrNewItemKey, a key string
        /// produced by the native side.
        /// </summary>
        [DispId(117), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);

        /// <summary>
        /// These explicit implementations are reached only through an IFPCEEDelegatedAdmin
        /// reference. They carry no DispId and bind to that interface's own member declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEDelegatedAdmin.Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEDelegatedAdmin.Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEDelegatedAdmin.ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEDelegatedAdmin.ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IFPCEEDelegatedAdmin.CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEDelegatedAdmin.LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEDelegatedAdmin.Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEDelegatedAdmin.Refresh();

        /// <summary>
        /// Read-only; the marshaller converts the returned BSTR into a managed string.
        /// </summary>
        extern string IFPCEEDelegatedAdmin.PersistentName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The collection comes back as a COM interface pointer, which the runtime wraps as
        /// FPCVendorParametersSets.
        /// </summary>
        extern FPCVendorParametersSets IFPCEEDelegatedAdmin.VendorParametersSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEDelegatedAdmin.WaitForChanges([In] uint hEvent);
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEDelegatedAdmin.CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IFPCEEDelegatedAdmin.GetServiceRestartMask();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        extern int IFPCEEDelegatedAdmin.GetDirtyFeatureMask();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEDelegatedAdmin.ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);

        /// <summary>
        /// Account is the only property in this class with a setter. Assigned strings are
        /// marshalled in as BSTR. The class-level DefaultMember attribute also names it.
        /// </summary>
        extern string IFPCEEDelegatedAdmin.Account
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Properties in this class exist only as explicit implementations, so C# code must cast to
        /// IFPCEEDelegatedAdmin to read them. Role comes back as an interface pointer wrapped as
        /// FPCRef.
        /// </summary>
        extern FPCRef IFPCEEDelegatedAdmin.Role
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A plain bool getter with no marshalling attribute, so the default bool conversion for
        /// COM interop applies.
        /// </summary>
        extern bool IFPCEEDelegatedAdmin.Predefined
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only and, like GetDirtyFeatureMask, hidden in the type library through flag 0x40.
        /// </summary>
        extern string IFPCEEDelegatedAdmin.Sid
        {
            [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
