/*
 * Hidden COM proxy whose only declared member, Refresh, is forwarded to the COM object. It also
 * raises IFPCPersistSink events, and Name is its default member for late-bound access.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Name")]
	[Guid("02457D6D-4D09-48D0-A7DB-D16922C13513")]
	[ComImport]
	public class FPCCrossArrayClass : IFPCCrossArray, FPCCrossArray, IFPCPersistSink_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		public virtual extern void Refresh();
	}
}
