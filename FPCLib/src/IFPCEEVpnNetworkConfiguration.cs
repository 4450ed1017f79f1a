/*
 * Declares a dual COM interface for a VPN network's settings: an enable flag, two settings objects
 * returned as interface pointers, Save and Refresh, and SetAssignedServer, which takes a server
 * name as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    [Guid("8E869344-8CB0-447E-9316-6C270540CF1F")]
    [TypeLibType(4288)]
    [ComImport]
    public interface IFPCEEVpnNetworkConfiguration : IFPCVpnNetworkConfiguration
    {
        [DispId(1)]
        bool Enable
        {
            [DispId(1)]
            get;
            [DispId(1)]
            [param: In]
            set;
        }

        [DispId(2)]
        FPCVpnNetworkL2tpPptpSettings L2tpPptpSettings
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3)]
        FPCVpnNetworkIPSecSettings IPSecSettings
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The optional flags default to false and true, as in the other Save; vtable slots follow
        /// declaration order, so new members must not be inserted before SetAssignedServer.
        /// </summary>
        [DispId(101)]
        void Save([Optional] [DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional] [DefaultParameterValue(true)] [In] bool fReloadConfiguration);

        [DispId(100)]
        void Refresh();

        [DispId(6)]
        void SetAssignedServer([In] [MarshalAs(UnmanagedType.BStr)] string bstrServerName);
    }
}
