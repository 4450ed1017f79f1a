/*
 * Declares two COM-imported wrapper classes whose methods have no managed body: each extern
 * InternalCall member is routed by the runtime to the COM object named by the class Guid, using
 * the DispId shown on it. Both classes declare the same calls: Export and Import against a
 * document object or an XML file, ImportAsNew, CanImport, LoadDocProperties, Save, Refresh, change
 * waiting, the two mask getters, and a collection surface of Add, Remove, Item and GetEnumerator.
 * They differ only in the item type that Add and Item return, and in Add, which for computers also
 * takes an IP address string. Item is the default member, and IFPCPersistSink is declared as the
 * event source of both.
 */
namespace FPCLib {
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security;
    
    
    /// <summary>Wrapper class for COM object FPCLib.FPCComputerSetsClass</summary>
    [Guid("6cdd4742-5e8c-44ad-9d53-ed831c58cf3a")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [DefaultMember("Item")]
    [ComImport()]
    public class FPCComputerSetsClass : IFPCComputerSets, FPCComputerSets, IFPCPersistSink_Event, System.Collections.IEnumerable {

        /// <param name="pDocument">IUnknown*</param>
        /// <param name="OptionalData">long</param>
        /// <param name="EncryptionPassword">BSTR</param>
        /// <param name="Comment">BSTR</param>
        /// <returns>void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <param name="pDocument">IUnknown*</param>
        /// <param name="OptionalData">long</param>
        /// <param name="EncryptionPassword">BSTR</param>
        /// <param name="CleanCollections">VARIANT_BOOL</param>
        /// <param name="fResetRequiredServices">VARIANT_BOOL</param>
        /// <param name="fReloadConfiguration">VARIANT_BOOL</param>
        /// <returns>void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);

        /// <param name="XmlFileName">BSTR</param>
        /// <param name="OptionalData">long</param>
        /// <param name="EncryptionPassword">BSTR</param>
        /// <param name="Comment">BSTR</param>
        /// <returns>void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        public virtual extern void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <param name="XmlFileName">BSTR</param>
        /// <param name="OptionalData">long</param>
        /// <param name="EncryptionPassword">BSTR</param>
        /// <param name="CleanCollections">VARIANT_BOOL</param>
        /// <param name="fResetRequiredServices">VARIANT_BOOL</param>
        /// <param name="fReloadConfiguration">VARIANT_BOOL</param>
        /// <returns>void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);


        /// <param name="pDocument">IUnknown*</param>
        /// <param name="bValidateSchema">VARIANT_BOOL</param>
        /// <returns>VARIANT_BOOL</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema = false);

        /// <param name="pDocument">IUnknown*</param>
        /// <param name="ItemType">BSTR*</param>
        /// <param name="OptionalData">long*</param>
        /// <param name="Comment">BSTR*</param>
        /// <returns>void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string ItemType, [Out()] [Optional()] [DefaultParameterValue(0)] out int OptionalData, [Out()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string Comment);


        /// <param name="fResetRequiredServices">VARIANT_BOOL</param>
        /// <param name="fReloadConfiguration">VARIANT_BOOL</param>
        /// <returns>void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);


        /// <returns>void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void Refresh();


        /// <param name="hEvent">ULONG_PTR</param>
        /// <returns>void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void WaitForChanges([In()] uint hEvent);

        /// <returns>void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void CancelWaitForChanges();

        /// <returns>long</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern int GetServiceRestartMask();

        /// <returns>long</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern int GetDirtyFeatureMask();


        /// <param name="pDocument">IUnknown*</param>
        /// <param name="OptionalData">long</param>
        /// <param name="EncryptionPassword">BSTR</param>
        /// <param name="CleanCollections">VARIANT_BOOL</param>
        /// <param name="fResetRequiredServices">VARIANT_BOOL</param>
        /// <param name="fReloadConfiguration">VARIANT_BOOL</param>
        /// <param name="pbstrNewItemKey">BSTR*</param>
        /// <returns>void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("0")] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, [Out()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string pbstrNewItemKey);

        /// <param name="Name">BSTR</param>
        /// <returns>FPCComputerSet*</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCComputerSet Add([MarshalAs(UnmanagedType.BStr)] string Name);

        /// <param name="v">VARIANT</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);

        /// <param name="v">VARIANT</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCComputerSet Item([MarshalAs(UnmanagedType.Struct)] object v);


        /// <summary>
        /// DispId -4 is the COM Automation slot reserved for a new enumerator. The
        /// EnumeratorToEnumVariantMarshaler named in the return attribute turns the IEnumVARIANT
        /// that the COM object hands back into a managed IEnumerator. That conversion is what lets
        /// this class implement System.Collections.IEnumerable and be walked with foreach. The
        /// enumerator is non-generic, so each element comes back typed as object. Callers cast each
        /// element to the type they expect, such as the FPCComputerSet that Item returns. No type
        /// check happens until that cast is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>Wrapper class for COM object FPCLib.FPCComputersClass</summary>
    [Guid("90CD1188-5334-466E-B722-1E7BA00933A5")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [DefaultMember("Item")]
    [ComImport()]
    public class FPCComputersClass : IFPCComputers, FPCComputers, IFPCPersistSink_Event, System.Collections.IEnumerable {

        /// <param name="pDocument">IUnknown*</param>
        /// <param name="OptionalData">long</param>
        /// <param name="EncryptionPassword">BSTR</param>
        /// <param name="Comment">BSTR</param>
        /// <returns>void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <param name="pDocument">IUnknown*</param>
        /// <param name="OptionalData">long</param>
        /// <param name="EncryptionPassword">BSTR</param>
        /// <param name="CleanCollections">VARIANT_BOOL</param>
        /// <param name="fResetRequiredServices">VARIANT_BOOL</param>
        /// <param name="fReloadConfiguration">VARIANT_BOOL</param>
        /// <returns>void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);

        /// <param name="XmlFileName">BSTR</param>
        /// <param name="OptionalData">long</param>
        /// <param name="EncryptionPassword">BSTR</param>
        /// <param name="Comment">BSTR</param>
        /// <returns>void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        public virtual extern void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <param name="XmlFileName">BSTR</param>
        /// <param name="OptionalData">long</param>
        /// <param name="EncryptionPassword">BSTR</param>
        /// <param name="CleanCollections">VARIANT_BOOL</param>
        /// <param name="fResetRequiredServices">VARIANT_BOOL</param>
        /// <param name="fReloadConfiguration">VARIANT_BOOL</param>
        /// <returns>void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);


        /// <param name="pDocument">IUnknown*</param>
        /// <param name="bValidateSchema">VARIANT_BOOL</param>
        /// <returns>VARIANT_BOOL</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema = false);

        /// <param name="pDocument">IUnknown*</param>
        /// <param name="ItemType">BSTR*</param>
        /// <param name="OptionalData">long*</param>
        /// <param name="Comment">BSTR*</param>
        /// <returns>void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string ItemType, [Out()] [Optional()] [DefaultParameterValue(0)] out int OptionalData, [Out()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string Comment);


        /// <param name="fResetRequiredServices">VARIANT_BOOL</param>
        /// <param name="fReloadConfiguration">VARIANT_BOOL</param>
        /// <returns>void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);


        /// <returns>void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void Refresh();


        /// <param name="hEvent">ULONG_PTR</param>
        /// <returns>void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void WaitForChanges([In()] uint hEvent);

        /// <returns>void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void CancelWaitForChanges();

        /// <returns>long</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern int GetServiceRestartMask();

        /// <returns>long</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern int GetDirtyFeatureMask();


        /// <param name="pDocument">IUnknown*</param>
        /// <param name="OptionalData">long</param>
        /// <param name="EncryptionPassword">BSTR</param>
        /// <param name="CleanCollections">VARIANT_BOOL</param>
        /// <param name="fResetRequiredServices">VARIANT_BOOL</param>
        /// <param name="fReloadConfiguration">VARIANT_BOOL</param>
        /// <param name="pbstrNewItemKey">BSTR*</param>
        /// <returns>void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("0")] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, [Out()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("0")] out string pbstrNewItemKey);

        /// <param name="Name">BSTR</param>
        /// <param name="IPAddress">BSTR</param>
        /// <returns>FPCComputer*</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCComputer Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.BStr)] string IPAddress);

        /// <param name="v">VARIANT</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);

        /// <param name="v">VARIANT</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCComputer Item([MarshalAs(UnmanagedType.Struct)] object v);


        /// <summary>
        /// As in the computer sets class, DispId -4 marks the COM new-enumerator member. The custom
        /// marshaler adapts the returned IEnumVARIANT to a managed IEnumerator, so foreach over
        /// this collection works through System.Collections.IEnumerable. Elements arrive as object
        /// and must be cast, for example to the FPCComputer that Item returns. Item and Remove take
        /// any object marshaled as a VARIANT, so which kinds of key they accept is decided by the
        /// COM object, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
