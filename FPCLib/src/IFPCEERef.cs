/*
 * Declares the managed binding for a single COM reference item, exposing its name and
 * FpcIncludeStatus as read-only properties, plus Save and Refresh, all handled by the COM object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
    /// <summary>
    /// DefaultMember("Name") with DispId(0) makes Name this object's default value.
    /// </summary>
    [ComImport, Guid("35AF4CAD-2F0D-4C6C-9948-357555863662"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("Name")]
    public interface IFPCEERef : IFPCRef
    {
        [DispId(0)]
        string Name
        {
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1)]
        FpcIncludeStatus IncludeStatus
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// 0x65 is 101. When arguments are omitted, false and true are sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
    }
}
