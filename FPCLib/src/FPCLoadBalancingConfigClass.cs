/*
 * Declares a COM-imported class whose single extern method is forwarded by the runtime to the COM
 * object created from the class GUID.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace FPCLib
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("32E2A53E-1E6A-4986-9ABD-20E7F61655A3")]
	[ComImport]
	public class FPCLoadBalancingConfigClass : IFPCLoadBalancingConfig, FPCLoadBalancingConfig
	{
		/// <summary>
		/// The farm name is sent as a BSTR.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetServerFarm([In][MarshalAs(UnmanagedType.BStr)] string ServerFarmName);
	}
}
