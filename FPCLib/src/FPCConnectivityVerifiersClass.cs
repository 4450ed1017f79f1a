/*
 * Binds .NET code to a COM class, identified by the Guid on the class, that holds a collection of
 * connectivity verifier objects. No member has a managed body: each is extern with InternalCall,
 * so the runtime forwards the call through COM interop to the native object. The members cover
 * collection access (lookup, enumeration, Add, Remove), persisting the collection to an XML
 * document or file, committing or reloading the stored settings, and waiting for change
 * notifications. ComSourceInterfaces lets managed code subscribe to the persist sink's events
 * through the event interface the class implements.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    /// <summary>
    /// DefaultMember("Item") pairs with DispId 0 on Item, so late-bound callers can index the
    /// object directly. ClassInterfaceType.None means no class interface is generated, so COM
    /// clients reach the members only through the implemented interfaces.
    /// </summary>
    [
        ComImport,
        DefaultMember("Item"),
        Guid("7EF6CA87-5B5A-4E2C-A46C-BB5BFE5DDCA3"),
        ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0"),
        ClassInterface(ClassInterfaceType.None)
    ]
    public class FPCConnectivityVerifiersClass
        : FPCConnectivityVerifiers, 
          IFPCConnectivityVerifiers, 
          IFPCPersistSink_Event,
          IEnumerable
    {
        /// <summary>
        /// Writes the collection into the document passed as a raw IUnknown. Optional with
        /// DefaultParameterValue lets callers omit the password and comment, and the declared
        /// default is then sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        extern public virtual void Export(
            [In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In] int OptionalData,
            [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword,
            [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);

        /// <summary>
        /// Reads the collection back from a document. CleanCollections and fResetRequiredServices
        /// default to false and fReloadConfiguration to true when omitted, the same defaults Save
        /// uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        extern public virtual void Import(
            [In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In] int OptionalData,
            [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword,
            [In, Optional, DefaultParameterValue(false)] bool CleanCollections,
            [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices,
            [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// Same as Export, but the target is named by a file path sent as a BSTR instead of a
        /// document object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
        extern public virtual void ExportToFile(
            [In, MarshalAs(UnmanagedType.BStr)] string XmlFileName,
            [In] int OptionalData,
            [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword,
            [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);

        /// <summary>
        /// File-path counterpart of Import, taking the same optional flags with the same defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
        extern public virtual void ImportFromFile(
            [In, MarshalAs(UnmanagedType.BStr)] string XmlFileName,
            [In] int OptionalData,
            [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword,
            [In, Optional, DefaultParameterValue(false)] bool CleanCollections,
            [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices,
            [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// Returns whether the document can be imported. Schema validation runs only when
        /// bValidateSchema is passed as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
        extern public virtual bool CanImport(
            [In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);

        /// <summary>
        /// Each out value carries a declared default, so a caller can skip any of the item type,
        /// optional data and comment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        extern public virtual void LoadDocProperties(
            [In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string ItemType,
            [Out, Optional, DefaultParameterValue(0)] out int OptionalData,
            [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string Comment);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        extern public virtual void Save(
            [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices,
            [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        extern public virtual void Refresh();

        /// <summary>
        /// FRestricted keeps this from macro and script callers. The handle is passed as a 32-bit
        /// unsigned value, and CancelWaitForChanges is its counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern public virtual void WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern public virtual void CancelWaitForChanges();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
        extern public virtual int GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern public virtual int GetDirtyFeatureMask();

        /// <summary>
        /// Imports like Import, and also returns the key of the newly created item through the out
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(117)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern public virtual void ImportAsNew(
            [In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In] int OptionalData,
            [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword,
            [In, Optional, DefaultParameterValue(false)] bool CleanCollections,
            [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices,
            [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration,
            [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string pbstrNewItemKey);

        /// <summary>
        /// The argument is marshalled as a VARIANT, so whatever type the caller passes goes
        /// unchanged to the native lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual FPCConnectivityVerifier Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// DispId -4 is the standard COM new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach run over this class through
        /// IEnumerable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern public virtual IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual FPCConnectivityVerifier Add([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Takes a VARIANT like Item, so any value Item accepts can be passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
        extern public virtual void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }
}
