/*
 * Declares a COM dual interface through which a managed caller asks an object for its containing
 * FPCArray and FPCServer, by dispatch IDs 2 and 3.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

// This file contains the managed definitions for unmanaged FPCLib.
// Version: 1.0.0.0

namespace FPCLib
{
    [ComImport()]
    [TypeLibType((Int16)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [Guid("77C180DA-AF0D-4314-8FA7-BA0C5B8C9E94")]
    public interface IFPC
    {
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCArray GetContainingArray();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCServer GetContainingServer();
    }
}
