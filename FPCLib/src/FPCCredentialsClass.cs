/*
 * Managed proxy for a COM credentials object whose extern methods are forwarded to the COM class
 * with this GUID. It saves and refreshes like the other configuration objects and, through a third
 * interface, returns a password as a BSTR string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("FA4BB7AF-2B1D-4E0F-8E42-09D81BDAFD34")]
	[ComImport]
	public class FPCCredentialsClass : IFPCCredentials, FPCCredentials, IFPCCredentialsInternal
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		public virtual extern void Save([Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration);

		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetClearTextPassword();
	}
}
