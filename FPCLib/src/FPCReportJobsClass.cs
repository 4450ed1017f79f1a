/*
 * Declares a managed proxy for a COM collection object. Creating an instance makes the runtime
 * activate the COM class whose CLSID is in the Guid attribute. Each member is an extern stub, and
 * the runtime forwards each call through interop to that object's own implementation. Export,
 * Import and their file variants move the collection's state to or from a document object or an
 * XML path. Item, Add, Remove and GetEnumerator work on the members it holds, and events arrive
 * through the sink interface named in ComSourceInterfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;

namespace FPCLib
{
        /// <summary>
        /// With ClassInterfaceType.None no class interface is generated, so callers reach members
        /// through the implemented interfaces. DefaultMember("Item") makes Item the default member
        /// for late-bound and reflection callers. The ComSourceInterfaces string is a
        /// null-separated list of event interface names, ended by a double null.
        /// </summary>
        [ComImport, Guid("630035E0-C329-48F3-8334-F994CF773BE1"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
        public class FPCReportJobsClass : IFPCReportJobs, FPCReportJobs, IFPCPersistSink_Event, IEnumerable
        {
          /// <summary>
          /// pDocument crosses as a raw IUnknown pointer and the strings as BSTRs. No member sets
          /// PreserveSig, so a failing HRESULT from the COM object is thrown as an exception here
          /// rather than returned.
          /// </summary>
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)]
          public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
          /// <summary>
          /// The bool flags are marshaled as VARIANT_BOOL. fReloadConfiguration defaults to true,
          /// while the other two flags default to false, so a call that omits all three still
          /// reloads.
          /// </summary>
          [DispId(107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
          /// <summary>
          /// Takes a file path instead of a document object and has its own DispId, 119, so
          /// late-bound callers reach it apart from Export's 106.
          /// </summary>
          [DispId(119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
          [DispId(118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
          /// <summary>
          /// The COM method's retval becomes this bool result, and the HRESULT stays hidden unless
          /// it signals failure.
          /// </summary>
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(113)]
          public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
          /// <summary>
          /// All three results come back through out parameters. The Optional and
          /// DefaultParameterValue metadata marks them as omissible for COM and late-bound clients.
          /// </summary>
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(108)]
          public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string Comment);
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(101)]
          public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
          public virtual extern void Refresh();
          /// <summary>
          /// FRestricted keeps this member out of reach of macro and scripting clients of the type
          /// library. hEvent is passed as a 32-bit unsigned value.
          /// </summary>
          [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          public virtual extern void WaitForChanges([In] uint hEvent);
          [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          public virtual extern void CancelWaitForChanges();
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(115)]
          public virtual extern int GetServiceRestartMask();
          /// <summary>
          /// FHidden only hides the member from browsers, and it stays callable from code.
          /// </summary>
          [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(116), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          public virtual extern int GetDirtyFeatureMask();
          /// <summary>
          /// Takes the same inputs as Import, plus a key handed back through the final out BSTR.
          /// </summary>
          [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(117)]
          public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string pbstrNewItemKey);
          /// <summary>
          /// DispId 0 is DISPID_VALUE, the default member. The argument goes across as a VARIANT,
          /// so any value convertible to one is accepted, and the returned interface pointer is
          /// wrapped as a runtime callable wrapper.
          /// </summary>
          [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
          public virtual extern FPCReportJob Item([MarshalAs(UnmanagedType.Struct)] object v);
          /// <summary>
          /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT the COM
          /// object returns as an IEnumerator, which is what lets foreach run over this class
          /// through IEnumerable.
          /// </summary>
          [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
          public virtual extern IEnumerator GetEnumerator();
          /// <summary>
          /// Name and ServerName go across as BSTRs, and the added item comes back as an interface
          /// pointer.
          /// </summary>
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(102)][return: MarshalAs(UnmanagedType.Interface)]
          public virtual extern FPCReportJob Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string ServerName);
          /// <summary>
          /// Like Item, the argument goes across as a VARIANT, and the COM object decides how to
          /// read it.
          /// </summary>
          [DispId(103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        }
}
