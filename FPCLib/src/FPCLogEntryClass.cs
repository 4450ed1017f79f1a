/*
 * Exposes a log entry held by a COM object as a managed class whose members are read-only getters
 * with no managed bodies. Creating an instance with new makes the runtime activate the COM class
 * registered under the Guid below. Each getter call is then forwarded across the interop boundary
 * to the matching slot of the interface it is declared on. Every member is an explicit interface
 * implementation, so a caller must first cast the object to IFPCEELogEntry or IFPCLogEntry2 to
 * read a field. The two interfaces expose the same fields under the same names, and IFPCLogEntry2
 * adds GmtLogTime at the end.
 */
namespace FPCLib
{
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so the members
    /// below can be reached only through the interfaces listed on the declaration, not through a
    /// variable typed as FPCLogEntryClass.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("54DBE2E6-EBAB-455A-87E1-63AD6E1BC1DF")]
    public class FPCLogEntryClass : IFPCLogEntry, FPCLogEntry, IFPCEELogEntry, IFPCLogEntry2
    {

        /// <summary>
        /// As an explicit implementation, this getter is reached only as
        /// ((IFPCEELogEntry)entry).ClientIP. Each read makes a fresh call into the COM object and
        /// builds a fresh string, so code that reads it in a loop should keep the value in a local.
        /// </summary>
        extern string IFPCEELogEntry.ClientIP
        {
            // MarshalAs BStr makes the marshaler copy the returned COM BSTR into a managed string
            // and then free the BSTR, so the caller holds only the managed copy.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Like every string getter in this class, ClientUserName has no setter, so the entry's
        /// fields cannot be changed through this wrapper.
        /// </summary>
        extern string IFPCEELogEntry.ClientUserName
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCEELogEntry.ClientAgent
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Enum-typed getters carry no MarshalAs. The value crosses as its underlying integer and
        /// is cast to FpcClientAuthenticatedValues without a range check, so a number the enum does
        /// not name still arrives as that raw number.
        /// </summary>
        extern FpcClientAuthenticatedValues IFPCEELogEntry.ClientAuthenticate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The member name service is lowercase as declared; an explicit implementation must match
        /// the interface member name exactly, so renaming it here alone would break compilation.
        /// </summary>
        extern FpcLogServiceType IFPCEELogEntry.service
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The managed object holds no fields and no getter caches anything, so reading ServerName
        /// before or after other fields changes nothing on this side.
        /// </summary>
        extern string IFPCEELogEntry.ServerName
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCEELogEntry.ReferredServer
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DestHost and DestHostIP are separate COM calls, so reading both costs two trips across
        /// the interop boundary.
        /// </summary>
        extern string IFPCEELogEntry.DestHost
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCEELogEntry.DestHostIP
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCEELogEntry.Protocol
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCEELogEntry.Transport
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCEELogEntry.Operation
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// URL is copied out of a BStr on every read, so repeated reads of a long value copy the
        /// whole string each time.
        /// </summary>
        extern string IFPCEELogEntry.URL
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCEELogEntry.MimeType
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// As with ClientAuthenticate, any integer the COM object returns for ObjectSource is
        /// passed through unvalidated.
        /// </summary>
        extern FpcProxyObjSources IFPCEELogEntry.ObjectSource
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCEELogEntry.SourceNetwork
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCEELogEntry.DestinationNetwork
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCEELogEntry.SourceProxy
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCEELogEntry.DestinationProxy
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// FWAction is another enum read whose raw integer is cast without checking.
        /// </summary>
        extern FpcAction IFPCEELogEntry.FWAction
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCEELogEntry.SourceHost
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCEELogEntry.Rule
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCEELogEntry.Interface
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// RawIPHeader and RawPayload come back as BStr strings like the text fields, and the
        /// marshaler copies their characters as they are, without any decoding.
        /// </summary>
        extern string IFPCEELogEntry.RawIPHeader
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCEELogEntry.RawPayload
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A DateTime return with no MarshalAs crosses as a COM DATE, a double that counts days and
        /// holds the time of day as a fraction, so a fractional part of 0.75 becomes 18:00. The
        /// resulting DateTime has Kind Unspecified, so nothing in the value says which time zone it
        /// is in.
        /// </summary>
        extern System.DateTime IFPCEELogEntry.LogTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Ports are plain 32-bit ints, and this getter adds no check that the value fits a port
        /// range.
        /// </summary>
        extern int IFPCEELogEntry.DestHostPort
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern int IFPCEELogEntry.SrcPort
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ProcessingTime arrives as a bare int, with no unit attached in this declaration.
        /// </summary>
        extern int IFPCEELogEntry.ProcessingTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Byte counts are 64-bit, so totals past int.MaxValue (2,147,483,647, about 2 GiB) fit.
        /// Narrowing them to int in calling code would wrap, so 3,000,000,000 would become
        /// -1,294,967,296.
        /// </summary>
        extern long IFPCEELogEntry.BytesSent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern long IFPCEELogEntry.BytesReceived
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ResultCode, CacheInfo and ErrorInfo are raw ints rather than enums, so nothing in this
        /// class maps their values to meanings.
        /// </summary>
        extern int IFPCEELogEntry.ResultCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern int IFPCEELogEntry.CacheInfo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern int IFPCEELogEntry.ErrorInfo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern FpcBidirectional IFPCEELogEntry.Bidirectional
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCEELogEntry.FilterInformation
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern FpcLoggingComponents IFPCEELogEntry.LogType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// OriginalClientIP is the last IFPCEELogEntry member. The IFPCLogEntry2 block that follows
        /// declares the same names again because a member implemented explicitly for one interface
        /// does not satisfy the other.
        /// </summary>
        extern string IFPCEELogEntry.OriginalClientIP
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Reading ClientIP through IFPCLogEntry2 goes to that interface's own slot, which is a
        /// different call from IFPCEELogEntry.ClientIP even though the name and type match.
        /// </summary>
        extern string IFPCLogEntry2.ClientIP
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCLogEntry2.ClientUserName
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCLogEntry2.ClientAgent
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern FpcClientAuthenticatedValues IFPCLogEntry2.ClientAuthenticate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern FpcLogServiceType IFPCLogEntry2.service
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCLogEntry2.ServerName
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCLogEntry2.ReferredServer
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCLogEntry2.DestHost
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCLogEntry2.DestHostIP
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCLogEntry2.Protocol
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCLogEntry2.Transport
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCLogEntry2.Operation
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Like its IFPCEELogEntry counterpart, this URL getter returns a new managed string on
        /// each call, so reference comparisons between two reads will not hold even when the text
        /// is equal.
        /// </summary>
        extern string IFPCLogEntry2.URL
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCLogEntry2.MimeType
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern FpcProxyObjSources IFPCLogEntry2.ObjectSource
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCLogEntry2.SourceNetwork
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCLogEntry2.DestinationNetwork
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCLogEntry2.SourceProxy
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCLogEntry2.DestinationProxy
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern FpcAction IFPCLogEntry2.FWAction
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCLogEntry2.SourceHost
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCLogEntry2.Rule
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCLogEntry2.Interface
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCLogEntry2.RawIPHeader
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCLogEntry2.RawPayload
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// LogTime through IFPCLogEntry2 is marshaled the same way as in the other block: a COM
        /// DATE becomes a DateTime with Kind Unspecified.
        /// </summary>
        extern System.DateTime IFPCLogEntry2.LogTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern int IFPCLogEntry2.DestHostPort
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern int IFPCLogEntry2.SrcPort
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern int IFPCLogEntry2.ProcessingTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// BytesSent here has the same 64-bit type as in the IFPCEELogEntry block, so either
        /// interface gives the full range.
        /// </summary>
        extern long IFPCLogEntry2.BytesSent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern long IFPCLogEntry2.BytesReceived
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern int IFPCLogEntry2.ResultCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern int IFPCLogEntry2.CacheInfo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern int IFPCLogEntry2.ErrorInfo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern FpcBidirectional IFPCLogEntry2.Bidirectional
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string IFPCLogEntry2.FilterInformation
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Enum values read through IFPCLogEntry2, such as LogType, cross as raw integers in the
        /// same way as through IFPCEELogEntry.
        /// </summary>
        extern FpcLoggingComponents IFPCLogEntry2.LogType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// OriginalClientIP is again a separate slot. After it, IFPCLogEntry2 declares the one
        /// member that IFPCEELogEntry lacks.
        /// </summary>
        extern string IFPCLogEntry2.OriginalClientIP
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// GmtLogTime exists only on IFPCLogEntry2, so code holding an IFPCEELogEntry must cast to
        /// IFPCLogEntry2 to read it. That cast depends on the COM object answering QueryInterface
        /// for IFPCLogEntry2, and it throws InvalidCastException if the object does not.
        /// </summary>
        extern System.DateTime IFPCLogEntry2.GmtLogTime
        {
            // GmtLogTime and LogTime both arrive with Kind Unspecified, so calling ToUniversalTime
            // on this value would treat it as local time and shift it. To handle it as UTC, mark
            // it with DateTime.SpecifyKind and DateTimeKind.Utc instead.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
