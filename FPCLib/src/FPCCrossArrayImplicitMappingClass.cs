/*
 * Hidden COM proxy for a single implicit mapping. Refresh is the only member declared here and
 * goes to the COM object, while Name serves as the default member for late-bound callers.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	[ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("425E2655-2FA8-4B9E-BC1B-9B55BF46DB81")]
	[DefaultMember("Name")]
	public class FPCCrossArrayImplicitMappingClass : IFPCCrossArrayImplicitMapping, FPCCrossArrayImplicitMapping, IFPCPersistSink_Event
	{
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
	}
}
