using System;
using System.Runtime.InteropServices;
using System.Security;

// This file contains the managed definitions for unmanaged FPCLib.
// Version: 1.0.0.0

namespace FPCLib
{
    /// <summary>
    /// Only IsIpInAddressSet is declared here, at DispId 5. DispIds 1 to 4 are not declared.
    /// </summary>
    [ComImport()]
    [TypeLibType((Int16)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))]
    [Guid("899C06B4-81CB-467A-8E29-2304B9B32117")]
    public interface IFPCAdapter
    {
        /// <summary>
        /// The address is passed as a string, not parsed on the managed side.
        /// </summary>
        [DispId(5)]
        bool IsIpInAddressSet([In, MarshalAs(UnmanagedType.BStr)] string IpStr);
    }
}
