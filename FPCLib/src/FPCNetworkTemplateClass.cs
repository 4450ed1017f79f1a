/*
 * Wraps one network template COM object; Save and Refresh are extern calls sent by dispatch ID.
 */
namespace FPCLib {
    using System.Runtime.InteropServices;
    using System.Reflection;

    [DefaultMember("Name")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("9CC6DCBA-DEA0-45EA-864A-E9B8C4284074")]
    [ComImport()]
    public class FPCNetworkTemplateClass : IFPCNetworkTemplate, FPCNetworkTemplate {
        /// <summary>
        /// If left out, fResetRequiredServices is false and fReloadConfiguration is true.
        /// </summary>
        [DispId(101)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(100)]
        public virtual extern void Refresh();
    }
}
