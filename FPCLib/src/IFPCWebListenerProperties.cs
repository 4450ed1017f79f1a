/*
 * Declares a minimal COM interface holding only Save and Refresh under DispIds 101 and 100, and
 * derived interfaces repeat these in the same slots.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
	[Guid("D6EF2C9A-EA67-48A1-98EB-F304E350EA06")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IFPCWebListenerProperties
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		void Refresh();
	}
}
