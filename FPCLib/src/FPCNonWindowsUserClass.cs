/*
 * Wraps a COM non-Windows user object behind two interface versions. The public Save and Refresh
 * serve the first interface. IFPCNonWindowsUser2 gets explicit implementations, so its members,
 * including UserName and Namespace, can only be reached after a cast to that interface. All
 * members are extern.
 */
namespace FPCLib {

    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;

    [Guid("8EBF59B0-10FF-4BB9-9A42-B3FDCEE460A1")]
    [DefaultMember("UserName")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class FPCNonWindowsUserClass : IFPCNonWindowsUser, FPCNonWindowsUser, IFPCNonWindowsUser2 {
        [DispId(101)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(100)]
        public virtual extern void Refresh();

        /// <summary>
        /// This Save is an explicit implementation, so it is reached only through an
        /// IFPCNonWindowsUser2 reference; its defaults match those of the public Save.
        /// </summary>
        extern void IFPCNonWindowsUser2.Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        extern void IFPCNonWindowsUser2.Refresh();

        /// <summary>
        /// The get and set accessors are InternalCall externs that pass UserName as a BSTR.
        /// </summary>
        extern string IFPCNonWindowsUser2.UserName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Namespace has only a getter, so it cannot be set through this interface.
        /// </summary>
        extern string IFPCNonWindowsUser2.Namespace {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
