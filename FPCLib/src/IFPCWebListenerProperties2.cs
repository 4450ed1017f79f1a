/*
 * Extends the listener properties interface with settings for connection limits, ports, timeout
 * and authentication methods, plus two read-only collection objects. Each property getter and
 * setter is forwarded by the runtime to the COM object under that property's DispId. Both
 * interfaces are dual, so vtable order and DispIds must both match the COM definition.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
	/// <summary>
	/// TypeLibType 4288 marks the interface dispatchable, dual and nonextensible, and the Guid is
	/// the ID used when a COM object is cast to this type.
	/// </summary>
	[Guid("F5537DFF-D3F2-41BA-A86A-75CEAB173151")]
	[TypeLibType(4288)]
	[ComImport]
	public interface IFPCWebListenerProperties2 : IFPCWebListenerProperties
	{
		/// <summary>
		/// Save and Refresh are declared again because COM interop builds a derived interface's
		/// vtable only from the members declared in it. Dropping or moving them would shift every
		/// property accessor below into the wrong slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		void Refresh();

		/// <summary>
		/// Each property is a get and put pair sharing one DispId, and [param: In] marks the setter
		/// value as input only.
		/// </summary>
		[DispId(1)]
		bool ResolveInArray { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param: In]
			set; }

		[DispId(2)]
		bool UnlimitedNumberOfConnections { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [param: In]
			set; }

		/// <summary>
		/// The connection count and the unlimited flag are separate properties, and nothing in this
		/// declaration links them.
		/// </summary>
		[DispId(3)]
		int NumberOfConnections { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [param: In]
			set; }

		[DispId(4)]
		int ConnectionTimeout { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [param: In]
			set; }

		[DispId(5)]
		int TCPPort { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [param: In]
			set; }

		[DispId(6)]
		int SSLPort { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] [param: In]
			set; }

		[DispId(7)]
		bool AlwaysAuthenticate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] [param: In]
			set; }

		/// <summary>
		/// Only a getter is declared, so the certificate collection object cannot be replaced
		/// through this interface. It comes back as an interface pointer.
		/// </summary>
		[DispId(8)]
		FPCAppliedSSLCertificates AppliedSSLCertificates { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] [return: MarshalAs(UnmanagedType.Interface)]
			get; }

		[DispId(9)]
		bool BasicAuthentication { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] [param: In]
			set; }

		[DispId(10)]
		bool DigestAuthentication { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [param: In]
			set; }

		[DispId(11)]
		bool IntegratedWindowsAuthentication { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] [param: In]
			set; }

		[DispId(12)]
		bool SSLCertificateAuthentication { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] [param: In]
			set; }

		/// <summary>
		/// The domain string crosses the boundary as a BSTR in both directions.
		/// </summary>
		[DispId(13)]
		string DomainForAuthentication { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] [return: MarshalAs(UnmanagedType.BStr)]
			get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] [param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set; }

		/// <summary>
		/// DispIds 14 and 15 are not declared, so numbering jumps from 13 to 16. Late-bound callers
		/// must use the values as shown.
		/// </summary>
		[DispId(16)]
		FPCRefs AuthenticationSchemes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(16)] [return: MarshalAs(UnmanagedType.Interface)]
			get; }

		[DispId(17)]
		bool BasicAuthPersistSingleRequest { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(17)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(17)] [param: In]
			set; }

		[DispId(18)]
		bool DigestAuthPersistSingleRequest { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(18)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(18)] [param: In]
			set; }

		[DispId(19)]
		bool IntegratedAuthPersistSingleRequest { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(19)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(19)] [param: In]
			set; }

		[DispId(20)]
		bool SingleRadiusServerAuthPerSession { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)] [param: In]
			set; }

		[DispId(21)]
		bool ReturnAuthRequiredIfAuthUserDenied { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)] [param: In]
			set; }
	}
}
