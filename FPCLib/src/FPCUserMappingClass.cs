/*
 * Wraps a COM user-mapping object that exposes only Refresh and Save, both forwarded to the COM
 * instance created from its Guid; Save sends fResetRequiredServices false and fReloadConfiguration
 * true when they are omitted.
 */
namespace FPCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("107B661A-B5A4-4F52-A222-CC3BB1491DB3")]
    public class FPCUserMappingClass : IFPCUserMapping, FPCUserMapping
    {
        #region FPCUserMapping Members

        [DispId(0x64)]
        public virtual extern void Refresh();
        [DispId(0x65)]
        public virtual extern void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);

        #endregion
    }
}
