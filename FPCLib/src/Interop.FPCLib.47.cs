using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace FPCLib
{
    //
    //IFPCPersist Summary:
    //  Inherited Interface with common methods to work with IIS configuration
    //
    [Guid("7D19A32F-5E00-4CD1-863E-9041732AA574")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IFPCPersist
    {
        /// <summary>
        /// In this interface, declaration order sets the vtable slot and DispId sets the late-bound
        /// identifier, so both must match the native type library. The string defaults are the
        /// literal text "0", not null, and that is what goes to the native side when a caller omits
        /// them.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Export([In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In(), Optional(), DefaultParameterValue("0")] [MarshalAs(UnmanagedType. BStr)] string EncryptionPassword, [In(), Optional(), DefaultParameterValue("0")] [MarshalAs(UnmanagedType. BStr)] string Comment);

        /// <summary>
        /// With the optional arguments omitted, this passes CleanCollections=false,
        /// fResetRequiredServices=false and fReloadConfiguration=true. An import therefore reloads
        /// the configuration cache by default but does not start or stop services.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Import([In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In(), Optional(), DefaultParameterValue("0")] [MarshalAs(UnmanagedType. BStr)] string EncryptionPassword, [In(), Optional(), DefaultParameterValue(false)] bool CleanCollections, [In(), Optional(), DefaultParameterValue(false)] bool fResetRequiredServices, [In(), Optional(), DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// This is the file-path form of Export. It keeps the same argument order and the same "0"
        /// string defaults, so callers can switch between the two forms without changing the other
        /// arguments.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportToFile([In(), MarshalAs(UnmanagedType. BStr)] string XmlFileName, [In()] int OptionalData, [In(), Optional(), DefaultParameterValue("0")] [MarshalAs(UnmanagedType. BStr)] string EncryptionPassword, [In(), Optional(), DefaultParameterValue("0")] [MarshalAs(UnmanagedType. BStr)] string Comment);

        /// <summary>
        /// This is the file-path form of Import, with the same boolean defaults (false, false,
        /// true). DispIds 118 and 119 are numbered out of step with their declaration position.
        /// Only the DispId matters for late binding, and only the position matters for vtable
        /// calls.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportFromFile([In(), MarshalAs(UnmanagedType. BStr)] string XmlFileName, [In()] int OptionalData, [In(), Optional(), DefaultParameterValue("0")] [MarshalAs(UnmanagedType. BStr)] string EncryptionPassword, [In(), Optional(), DefaultParameterValue(false)] bool CleanCollections, [In(), Optional(), DefaultParameterValue(false)] bool fResetRequiredServices, [In(), Optional(), DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// Without bValidateSchema this returns the native check with schema validation off
        /// (false). Pass true to have the document validated against its schema as well.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanImport([In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In(), Optional(), DefaultParameterValue(false)] bool bValidateSchema);

        /// <summary>
        /// All three outputs are marked Optional, but in C# they are still out parameters, so the
        /// caller must supply variables for them. The DefaultParameterValue entries only describe
        /// the type library defaults seen by late-bound callers.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadDocProperties([In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out(), Optional(), DefaultParameterValue("0")] [MarshalAs(UnmanagedType. BStr)] out string ItemType, [Out(), Optional(), DefaultParameterValue(0)] out int OptionalData, [Out(), Optional(), DefaultParameterValue("0")] [MarshalAs(UnmanagedType. BStr)] out string Comment);

        /// <summary>
        /// The defaults are the same pair as on Import: services are left alone and the cache is
        /// reloaded. Pass fResetRequiredServices=true only when the services should be started or
        /// stopped as part of the save.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In(), Optional(), DefaultParameterValue(false)] bool fResetRequiredServices, [In(), Optional(), DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// Refresh takes no arguments. Its DispId of 100 is shared with the Refresh of
        /// IFPCLinkTranslationPatterns, so late-bound code that calls by DispId reaches the
        /// matching method on either interface.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();

        /// <summary>
        /// TypeLibFunc value 1 is the restricted flag, which hides this method from scripting
        /// clients. The event handle crosses as a 32-bit unsigned value, so the wrapper passes a
        /// handle as uint rather than IntPtr.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short)(1))]
        void WaitForChanges([In()] uint hEvent);

        /// <summary>
        /// Also restricted (flag 1). The call is paired with WaitForChanges; it is the way to
        /// release a thread that is blocked there.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short)(1))]
        void CancelWaitForChanges();

        /// <summary>
        /// The return value is a bit mask, with zero meaning nothing needs restarting. Test it bit
        /// by bit rather than comparing it with a single value.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetServiceRestartMask();

        /// <summary>
        /// TypeLibFunc value 64 is the hidden flag, which keeps this member out of object browsers.
        /// It can still be called through the vtable or by DispId.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short)(64))]
        int GetDirtyFeatureMask();

        /// <summary>
        /// This is the only import that returns a value, and it does so through the out parameter
        /// pbstrNewItemKey. It is hidden (flag 64), and it must remain the last IFPCPersist slot,
        /// because derived interfaces place their own members after it.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short)(64))]
        void ImportAsNew([In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In(), Optional(), DefaultParameterValue("0")] [MarshalAs(UnmanagedType. BStr)] string EncryptionPassword, [In(), Optional(), DefaultParameterValue(false)] bool CleanCollections, [In(), Optional(), DefaultParameterValue(false)] bool fResetRequiredServices, [In(), Optional(), DefaultParameterValue(true)] bool fReloadConfiguration, [Out(), Optional(), DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }

      //
      //IFPCLinkTranslationPatterns Summary:
      //  Collection of link translations patterns
      //
      [Guid("0415F6C1-B41F-4354-9965-1230CA1CDC6C")]
      [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
      [ComImport()]
    [DefaultMember("Item")]
    public interface IFPCLinkTranslationPatterns : IEnumerable
      {
            //
            //Item Summary:
            //  Returns an item of the collection by Index
            //
            //Parameters:
            //  v [Input]
            //      Index of the item
            [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
          string Item([In(), MarshalAs(UnmanagedType.Struct)] object v);

            /// <summary>
            /// DispId -4 is the standard identifier for the new-enumerator member. The custom
            /// marshaler wraps the native IEnumVARIANT as an IEnumerator, and that wrapping is what
            /// makes foreach work over this collection.
            /// </summary>
            [DispId(-4)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
          IEnumerator GetEnumerator();
        
            //
            //Refresh Summary:
            //  Reads collection from IIS Configuration
            //
            [DispId(100)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void Refresh();

            //
            //Save Summary:
            //  Stores collection to IIS Configuration.
            //  If fResetRequiredServices=true, starts/stops IIS Services which could be changed their state
            //  If fReloadConfiguration=true, reinitializes IIS Configuration cache
            //
            [DispId(101)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void Save([In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration);

            //
            //Add Summary:
            //  Adds new item to the collection
            //
            //Parameters:
            //  Name [Input]
            //      Unique name of the item
            [DispId(102)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

            //
            //Remove Summary:
            //  Removes item from the collection by Index or by Name
            //
            //Parameters:
            //  v [Input]
            //      Index or Name of the item
            [DispId(103)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object v);

            //
            //RemoveAll Summary:
            //  Removes all items from the collection
            //
            [DispId(1)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void RemoveAll();

    }

      //
      //IFPCLdapServer Summary:
      //  The class represents settings of LDAP server.
      //
      [Guid("1620DA03-A9F6-4AB4-A0FA-8E9FB67CC9B6")]
      [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
      [ComImport()]
    [DefaultMember("Name")]
    public interface IFPCLdapServer : IFPCPersist
      {
            //
            //Export Summary:
            //  Exports FPCLdapServer object into XML document
            //
            //Parameters:
            //  pDocument [Input]
            //      Document
            //  OptionalData [Input]
            //      Export optional data. Must be zero in current version
            //  EncryptionPassword [Input,Optional]
            //      Encrypt Password
            //  Comment [Input,Optional]
            //      User Comment to be added to the xml document
            [DispId(106)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);

            //
            //Import Summary:
            //  Imports FPCLdapServer object from XML document
            //
            //Parameters:
            //  pDocument [Input]
            //      Document
            //  OptionalData [Input]
            //      Import optional data. Must be zero in current version
            //  EncryptionPassword [Input,Optional]
            //      Decrypt Password
            //  CleanCollections [Input,Optional]
            //      Removes internal collections and adds only from imported XML document
            //  fResetRequiredServices [Input,Optional]
            //      If fResetRequiredServices=true, starts/stops IIS Services which could be changed their state
            //  fReloadConfiguration [Input,Optional]
            //      If fReloadConfiguration=true, reinitializes IIS Configuration cache
            [DispId(107)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration);

            //
            //ExportToFile Summary:
            //  Exports FPCLdapServer objects into XML file
            //
            //Parameters:
            //  XmlFileName [Input]
            //      File name
            //  OptionalData [Input]
            //      Export optional data. Must be zero in current version
            //  EncryptionPassword [Input,Optional]
            //      Encrypt Password
            //  Comment [Input,Optional]
            //      User Comment to be added to the xml document
            [DispId(119)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);

            //
            //ImportFromFile Summary:
            //  Imports FPCLdapServer object from XML file
            //
            //Parameters:
            //  XmlFileName [Input]
            //      File name
            //  OptionalData [Input]
            //      Import optional data. Must be zero in current version
            //  EncryptionPassword [Input,Optional]
            //      Decrypt Password
            //  CleanCollections [Input,Optional]
            //      Removes internal collections and adds only from imported XML document
            //  fResetRequiredServices [Input,Optional]
            //      If fResetRequiredServices=true, starts/stops IIS Services which could be changed their state
            //  fReloadConfiguration [Input,Optional]
            //      If fReloadConfiguration=true, reinitializes IIS Configuration cache
            [DispId(118)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration);

      
          //
          //CanImport Summary:
          //  Check document consistence before importing
          //
          //Parameters:
          //  pDocument [Input]
          //      Document
          //  bValidateSchema [Input,Optional]
          //      Apply xml validation using xml scheme
          //Returns:
          //  True if document is appropriate for import
          [DispId(113)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] [Optional()] [DefaultParameterValue(false)] bool bValidateSchema);

            //
            //LoadDocProperties Summary:
            //  Load general document properties without loading document body.
            //
            //Parameters:
            //  pDocument [Input]
            //      Document
            //  ItemType [Output, Optional]
            //      IFPCPersist object type
            //  OptionalData [Output, Optional]
            //      User's optional data. Must be zero in current version
            //  Comment [Output, Optional]
            //      User's Comment
            [DispId(108)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out()] [Optional()] [DefaultParameterValue(0)] out int OptionalData, [Out()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);

            //
            //Refresh Summary:
            //  Reads LDAP settings from IIS Configuration
            //
            [DispId(100)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void Refresh();

            //
            //Save Summary:
            //  Stores LDAP settings into IIS Configuration
            //  If fResetRequiredServices=true, starts/stops IIS Services which could be changed their state
            //  If fReloadConfiguration=true, reinitializes IIS Configuration cache
            //
            //Parameters:
            //  fResetRequiredServices [Input,Optional]
            //  fReloadConfiguration [Input,Optional]
            //
            [DispId(101)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void Save([In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration);
          
            //
            //WaitForChanges Summary:
            //  Blocks the current thread until change occurs
            //
            //Parameters:
            //  hEvent [Input]
            //      Signals hEvent when change is detected
            [TypeLibFunc((short)(1))]
            [DispId(111)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void WaitForChanges([In()] uint hEvent);

            //
            //CancelWaitForChanges Summary:
            //  Resume the current thread from waiting
            //
            [TypeLibFunc((short)(1))]
            [DispId(112)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void CancelWaitForChanges();

            //
            //GetServiceRestartMask Summary:
            //  Returns bits representing Services which must be restarded to apply changes
            //  Service bits are equval to FPCLib.FPC_SERVICE
            //  This function could be called after Import to restart Services manually
            //
            //Returns:
          //  Mask with bits of services which should be restart
          //  0 if restart is not required
            [DispId(115)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          int GetServiceRestartMask();

            //
            //GetDirtyFeatureMask Summary:
            //  Returns bits representing Features which are changed
            //  Feature bits are equval to FPCLib.FPC_FEATURE
            //  Bits are cleared after save
            //
            //Returns:
            //  Mask with bits of changed features
            [DispId(116)]
            [TypeLibFunc((short)(64))]
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          int GetDirtyFeatureMask();

            //
            //ImportAsNew Summary:
            //  Imports FPCLdapServer object from XML document
            //  If collection already contains an object w/ the same name the imported object is added w/ a new name
            //
            //Parameters:
            //  pDocument [Input]
            //      Document
            //  OptionalData [Input]
            //      Import optional data. Must be zero in current version
            //  EncryptionPassword [Input,Optional]
            //      Decrypt Password
            //  CleanCollections [Input,Optional]
            //      Removes internal collections and adds only from imported XML document
            //  fResetRequiredServices [Input,Optional]
            //      If fResetRequiredServices=true, starts/stops IIS Services which could be changed their state
            //  fReloadConfiguration [Input,Optional]
            //      If fReloadConfiguration=true, reinitializes IIS Configuration cache
          //  pbstrNewItemKey [Output,Optional]
          //      New name of this instance
            [DispId(117)]
            [TypeLibFunc((short)(64))]
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, [Out()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

    }

      //
      //IFPCLdapServersSet Summary:
      //   The class represents a set of LDAP servers relevant to one IIS Site, i.e. servers list.
      //
    [Guid("F23949AA-CDED-4983-9B4B-D23CCAFBBE4D")]
      [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
      [DefaultMember("Name")]
      [ComImport()]
    public interface IFPCLdapServersSet: IFPCPersist, IEnumerable
      {
          /// <summary>
          /// Redeclares every IFPCPersist member even though the interface inherits it. A ComImport
          /// interface does not lay out inherited members in its own vtable, so the slots the
          /// native object expects exist only if they are repeated here in the same order. Removing
          /// or reordering any of these declarations shifts every later slot, and calls would then
          /// land on the wrong native method.
          /// </summary>
          [DispId(106)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);

          /// <summary>
          /// Redeclared so it keeps slot order. The boolean defaults must stay false, false, true
          /// so that they agree with the base declaration.
          /// </summary>
          [DispId(107)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration);

          /// <summary>
          /// Redeclared so it keeps the ExportToFile slot in the base order. Its DispId of 119 must
          /// match the base declaration.
          /// </summary>
          [DispId(119)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);

          /// <summary>
          /// Redeclared so it keeps the ImportFromFile slot in the base order, right after
          /// ExportToFile.
          /// </summary>
          [DispId(118)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration);

          /// <summary>
          /// Redeclared for slot order. Schema validation stays off unless the caller asks for it.
          /// </summary>
          [DispId(113)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] [Optional()] [DefaultParameterValue(false)] bool bValidateSchema);

          /// <summary>
          /// Redeclared for slot order. The three outputs are still required out variables when
          /// called from C#.
          /// </summary>
          [DispId(108)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out()] [Optional()] [DefaultParameterValue(0)] out int OptionalData, [Out()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);

          /// <summary>
          /// Save is declared before Refresh here, the same order as in IFPCPersist. Because
          /// position decides the vtable slot, this order has to follow the native interface.
          /// </summary>
          [DispId(101)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void Save([In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration);

          /// <summary>
          /// Declared after Save in this interface, so it occupies the slot that comes after Save.
          /// </summary>
          [DispId(100)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void Refresh();

            /// <summary>
            /// Restricted (flag 1). The event handle is passed as a 32-bit uint.
            /// </summary>
            [TypeLibFunc((short)(1))]
            [DispId(111)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void WaitForChanges([In()] uint hEvent);

            /// <summary>
            /// Restricted (flag 1), and paired with WaitForChanges.
            /// </summary>
            [TypeLibFunc((short)(1))]
            [DispId(112)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void CancelWaitForChanges();

          /// <summary>
          /// The same restart bit mask as on the base interface, with zero meaning no restart is
          /// needed.
          /// </summary>
          [DispId(115)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          int GetServiceRestartMask();

            /// <summary>
            /// Hidden (flag 64). The returned mask has one bit for each changed feature.
            /// </summary>
            [DispId(116)]
            [TypeLibFunc((short)(64))]
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          int GetDirtyFeatureMask();

            /// <summary>
            /// The last inherited slot. Item comes straight after it, so nothing may be inserted
            /// between them.
            /// </summary>
            [DispId(117)]
            [TypeLibFunc((short)(64))]
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, [Out()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

            //
            //Item Summary:
            //  Returns an FPCLdapServer object by index
            //
            //Parameters:
            //  v [Input]
            //      Index of the item
          [DispId(1)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
          FPCLdapServer Item([In(), MarshalAs(UnmanagedType.Struct)] object v);

            //
            //GetEnumerator Summary:
            //  Returns IEnumerator interface to support FOR EACH operation
          [DispId(-4)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
          IEnumerator GetEnumerator();

            //
            //Add Summary:
            //  Adds new item to the collection
            //
            //Parameters:
            //  Name [Input]
            //      Unique name of the item
            //
            //  Returns added object
          [DispId(102)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
          FPCLdapServer Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

            //
            //Remove Summary:
            //  Removes item from the collection by Index or by Name
            //
            //Parameters:
            //  v [Input]
            //      Index or Name of the item
            [DispId(103)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object v);

            //
            //MoveUp Summary:
            //  Moves item up one position in collection
            //
            //Parameters:
            //  Index [Input]
            //      Index of the item
          [DispId(2)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void MoveUp([In()] int Index);

            //
            //MoveDown Summary:
            //  Moves item down one position in collection
            //
            //Parameters:
            //  Index [Input]
            //      Index of the item
          [DispId(3)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void MoveDown([In()] int Index);

      }

      //
      //IFPCLdapServersSets Summary:
      //  Collection of IFPCLdapServersSet instances.
      //
    [Guid("D77FF5C6-EC7D-455A-860E-955FD699C37B")]
    [DefaultMember("Item")]
      [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
      [ComImport()]
      public interface IFPCLdapServersSets: IFPCPersist, IEnumerable
      {
          /// <summary>
          /// The same redeclaration rule applies as in IFPCLdapServersSet. These members fill the
          /// first vtable slots in IFPCPersist order, and Item, GetEnumerator, Add and Remove
          /// follow them. Keep the order the same in every derived interface.
          /// </summary>
          [DispId(106)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);

          /// <summary>
          /// Redeclared for slot order. Omitted options give false, false and true, the same as on
          /// the base interface.
          /// </summary>
          [DispId(107)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration);

          /// <summary>
          /// Redeclared for slot order. The string defaults are the text "0".
          /// </summary>
          [DispId(119)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);

          /// <summary>
          /// Redeclared for slot order, right after ExportToFile.
          /// </summary>
          [DispId(118)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration);

          /// <summary>
          /// Redeclared for slot order, with schema validation off by default.
          /// </summary>
          [DispId(113)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] [Optional()] [DefaultParameterValue(false)] bool bValidateSchema);

          /// <summary>
          /// Redeclared for slot order. The out variables are still required when called from C#.
          /// </summary>
          [DispId(108)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out()] [Optional()] [DefaultParameterValue(0)] out int OptionalData, [Out()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);

          /// <summary>
          /// Save comes before Refresh here, the same order as in IFPCLdapServersSet. It must
          /// follow the native layout.
          /// </summary>
          [DispId(101)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void Save([In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration);

          /// <summary>
          /// Refresh is declared after Save, so it keeps the slot order of the native interface.
          /// </summary>
          [DispId(100)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void Refresh();

            /// <summary>
            /// Restricted (flag 1). The event handle is passed as a 32-bit uint.
            /// </summary>
            [TypeLibFunc((short)(1))]
            [DispId(111)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void WaitForChanges([In()] uint hEvent);

            /// <summary>
            /// Restricted (flag 1), and paired with WaitForChanges.
            /// </summary>
            [TypeLibFunc((short)(1))]
            [DispId(112)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void CancelWaitForChanges();

          /// <summary>
          /// Returns the restart bit mask, with zero meaning no restart is needed.
          /// </summary>
          [DispId(115)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          int GetServiceRestartMask();

            /// <summary>
            /// Hidden (flag 64). The returned mask has one bit for each changed feature.
            /// </summary>
            [DispId(116)]
            [TypeLibFunc((short)(64))]
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          int GetDirtyFeatureMask();

            /// <summary>
            /// The last inherited slot. Item, GetEnumerator, Add and Remove follow it, in that
            /// order.
            /// </summary>
            [DispId(117)]
            [TypeLibFunc((short)(64))]
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, [Out()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

            //
            //Item Summary:
            //  Returns an FPCLdapServersSet object by index
            //
            //Parameters:
            //  v [Input]
            //      Index or Name of the item
            [DispId(0)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
          FPCLdapServersSet Item([In(), MarshalAs(UnmanagedType.Struct)] object v);

            //
            //GetEnumerator Summary:
            //  Returns IEnumerator interface to support FOR EACH operation
            [DispId(-4)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
          IEnumerator GetEnumerator();

            //
            //Add Summary:
            //  Adds new item to the collection
            //
            //Parameters:
            //  Name [Input]
            //      Unique name of the item
            //
            //  Returns added object
            [DispId(102)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
          FPCLdapServersSet Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

            //
            //Remove Summary:
            //  Removes item from the collection by Index or by Name
            //
            //Parameters:
            //  v [Input]
            //      Index or Name of the item
            [DispId(103)]
          
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object v);

      }
}
