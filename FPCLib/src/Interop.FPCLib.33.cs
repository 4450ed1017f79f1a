#pragma warning disable 1591

namespace FPCLib
{
    /// <summary>
    /// ComImport means there is no managed implementation: an instance exists only by casting a COM
    /// object, and that cast succeeds only if the server answers QueryInterface for this exact
    /// GUID. Because the interface is dual, vtable calls map to methods by declaration order, so
    /// reordering, inserting or removing members here shifts every later slot and calls the wrong
    /// server method. FNonExtensible tells late-bound callers that no dispatch members exist beyond
    /// these, and DefaultMember("Item") lets reflection-based callers index the collection without
    /// naming Item.
    /// </summary>
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [global::System.Runtime.InteropServices.GuidAttribute("4D78D9C8-7087-44DB-8344-1C8F48FC3579")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface IFPCConnectivityVerifiers : global::FPCLib.IFPCPersist, global::System.Collections.IEnumerable
    {
/// <summary>
/// pDocument crosses as a raw IUnknown, so any COM object the server accepts as a document can be
/// passed. OptionalData is an int whose meaning lives in the server. A C# caller that omits
/// EncryptionPassword or Comment sends the literal string "0", not null.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(106)]
void Export([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

/// <summary>
/// The three bools marshal as VARIANT_BOOL, the COM interop default. When omitted, CleanCollections
/// and fResetRequiredServices are false and fReloadConfiguration is true, the same reset/reload
/// pair and defaults that Save uses.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(107)]
void Import([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

/// <summary>
/// Same arguments as Export but with a file path string in place of the document object. Its
/// dispatch id 119 is higher than ImportFromFile's 118 even though it is declared first: late-bound
/// calls go by id, vtable calls by position, so both must stay as they are.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(119)]
void ExportToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

/// <summary>
/// File-path form of Import, with the same defaults for password, collection cleaning and the
/// reset/reload pair.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(118)]
void ImportFromFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

/// <summary>
/// Returns a VARIANT_BOOL converted to bool. Schema validation is off unless bValidateSchema is
/// passed as true.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(113)]
bool CanImport([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] bool bValidateSchema = false);

/// <summary>
/// The three results come back through out parameters, two as BSTRs and one as an int. The Optional
/// and DefaultParameterValue attributes record the "0" and 0 defaults in metadata for late-bound
/// callers, while a C# caller still has to supply out variables.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(108)]
void LoadDocProperties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] out string ItemType, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(((int)(0)))] out int OptionalData, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] out string Comment);

/// <summary>
/// With no arguments the call resets no required services and reloads configuration, matching the
/// defaults of Import and ImportFromFile.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(101)]
void Save([global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

/// <summary>
/// Takes no arguments and returns nothing; any failure arrives as the HRESULT the runtime converts
/// into an exception.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(100)]
void Refresh();

/// <summary>
/// FRestricted keeps this member away from macro and scripting callers, so it is reachable only
/// through the vtable. The event handle crosses as a 32-bit unsigned value.
/// </summary>
[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
[global::System.Runtime.InteropServices.DispIdAttribute(111)]
void WaitForChanges([global::System.Runtime.InteropServices.InAttribute()] uint hEvent);

/// <summary>
/// Restricted like WaitForChanges and declared directly after it; takes no handle, so it carries no
/// reference to a particular wait.
/// </summary>
[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
[global::System.Runtime.InteropServices.DispIdAttribute(112)]
void CancelWaitForChanges();

/// <summary>
/// Returns a plain int; which bits can be set is defined by the server, not here.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(115)]
int GetServiceRestartMask();

/// <summary>
/// FHidden only hides the member from type browsers; it can still be called normally through either
/// binding.
/// </summary>
[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
[global::System.Runtime.InteropServices.DispIdAttribute(116)]
int GetDirtyFeatureMask();

/// <summary>
/// The trailing out parameter rules out C# "= value" defaults on the earlier parameters, since
/// optional parameters must follow all required ones, so the defaults ("0", false, false, true) are
/// recorded with attributes instead. pbstrNewItemKey returns a BSTR from the server.
/// </summary>
[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
[global::System.Runtime.InteropServices.DispIdAttribute(117)]
void ImportAsNew([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] out string pbstrNewItemKey);

/// <summary>
/// Dispatch id 0 is the standard default-value id, so late-bound callers reach Item simply by
/// indexing the collection. The key travels as a VARIANT, so a number or a string can be passed and
/// the server decides how to match it. The result arrives as an interface pointer to
/// FPCConnectivityVerifier.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(0)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
global::FPCLib.FPCConnectivityVerifier Item([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object v);

/// <summary>
/// Dispatch id -4 is the standard new-enumerator id. The custom marshaler wraps the server's
/// IEnumVARIANT as an IEnumerator so foreach works, and "new" hides IEnumerable.GetEnumerator so
/// this declaration, with its id and marshaler, owns the vtable slot.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler"+
", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"+
"")]
new global::System.Collections.IEnumerator GetEnumerator();

/// <summary>
/// Takes only a name BSTR and returns the created member as an interface pointer, so the caller can
/// set it up before Save is called.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(102)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
global::FPCLib.FPCConnectivityVerifier Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

/// <summary>
/// The key is a VARIANT, as with Item, so the same kinds of values can be used to pick the member
/// to remove.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(103)]
void Remove([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object v);
    }

    /// <summary>
    /// Unlike the verifier collection this interface lacks FNonExtensible, so late-bound callers
    /// may find dispatch members beyond those declared. DefaultMember names "Name", and its GUID is
    /// distinct, so a cast to one of the two interfaces says nothing about the other.
    /// </summary>
    [global::System.Reflection.DefaultMemberAttribute("Name")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [global::System.Runtime.InteropServices.GuidAttribute("1B20808A-74C4-465E-9899-BE7D14883BB8")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface IFPCContentTypeSet : global::FPCLib.IFPCPersist, global::System.Collections.IEnumerable
    {
/// <summary>
/// Same signature and dispatch id as the verifier collection's Export, declared again because each
/// imported interface lays out its own vtable in declaration order.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(106)]
void Export([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

/// <summary>
/// Same defaults as the verifier collection's Import, including reloading configuration unless told
/// otherwise.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(107)]
void Import([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

/// <summary>
/// File-path export with the same "0" string defaults for password and comment.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(119)]
void ExportToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

/// <summary>
/// File-path import mirroring Import's defaults.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(118)]
void ImportFromFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [global::System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

/// <summary>
/// Schema validation stays off unless requested.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(113)]
bool CanImport([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] bool bValidateSchema = false);

/// <summary>
/// Out-parameter shape identical to the verifier collection's, with metadata defaults for
/// late-bound callers.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(108)]
void LoadDocProperties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] out string ItemType, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(((int)(0)))] out int OptionalData, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] out string Comment);

/// <summary>
/// Defaults resetting nothing and reloading configuration.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(101)]
void Save([global::System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [global::System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

[global::System.Runtime.InteropServices.DispIdAttribute(100)]
void Refresh();

/// <summary>
/// Restricted, so scripting callers cannot reach it; the handle is again a 32-bit unsigned value.
/// </summary>
[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
[global::System.Runtime.InteropServices.DispIdAttribute(111)]
void WaitForChanges([global::System.Runtime.InteropServices.InAttribute()] uint hEvent);

/// <summary>
/// Restricted counterpart of WaitForChanges, kept directly after it so the slot order stays the
/// same.
/// </summary>
[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
[global::System.Runtime.InteropServices.DispIdAttribute(112)]
void CancelWaitForChanges();

[global::System.Runtime.InteropServices.DispIdAttribute(115)]
int GetServiceRestartMask();

/// <summary>
/// Hidden from browsers only; still callable.
/// </summary>
[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
[global::System.Runtime.InteropServices.DispIdAttribute(116)]
int GetDirtyFeatureMask();

/// <summary>
/// Attribute-form defaults for the same reason as the verifier collection's ImportAsNew: the final
/// out parameter forbids C# default syntax on earlier parameters.
/// </summary>
[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
[global::System.Runtime.InteropServices.DispIdAttribute(117)]
void ImportAsNew([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [global::System.Runtime.InteropServices.InAttribute()] int OptionalData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] out string pbstrNewItemKey);

/// <summary>
/// Returns a BSTR rather than an object, and uses dispatch id 2 instead of 0, so late-bound
/// default-value access does not reach this member.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(2)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
string Item([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object v);

/// <summary>
/// Same enumerator conversion and slot hiding as the verifier collection's GetEnumerator.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler"+
", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"+
"")]
new global::System.Collections.IEnumerator GetEnumerator();

/// <summary>
/// Takes a name BSTR but returns nothing, unlike the verifier collection's Add, so a caller that
/// needs the entry afterward must look it up with Item.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(102)]
void Add([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

/// <summary>
/// The VARIANT key lets the server decide how the passed value selects the entry.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(103)]
void Remove([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object v);

/// <summary>
/// Takes no arguments and is declared last, so its vtable slot follows all the others; adding
/// members before it would move it.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(4)]
void RemoveAll();
    }
}

#pragma warning restore 1591
