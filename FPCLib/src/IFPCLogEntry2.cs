using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace FPCLib
{
    /// <summary>
    /// FPC Log Entry V2 object interface, derived from IFPCLogEntry.
    /// </summary>
    /// This interface represents a log entry V2 object and provides read-only access 
    /// to the contents of Log Entry V2. This model was created for the case 
    /// where the FPC Log does not need to be parsed.
    /// 
    /// Provides the additional read-only attributes of Log Entry V2.
    /// For detailed documentation of these attributes, see Definitions in the FPC 
    /// Interface Reference Help.
    /// For information about GMT time, see "Working with GMT Time" in the 
    /// FPC Interface Reference Help.
    /// 
    /// You can do the following with this interface.
    ///    * Access information in a log entry.
    ///    * Get an enumerator for the associated log. 
    /// 
    /// The following object provides access to this interface. The object inherits access to 
    /// this interface through IFPCEELogEntry, which is an interface of 
    /// FPCEELogEntry.
    /// 
    /// - <see cref="IFPCLogEntry"/>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("A0D02B00-059C-4F2B-B964-121B591DE311")]
    public interface IFPCLogEntry2 : IFPCEELogEntry
    {
        #region IFPCLogEntry2 properties

        /// <summary>
        /// Gets a VB string that contains the client IP address from where 
        /// the client computer sent the client request associated with this 
        /// log entry.        
        /// </summary>
        /// <value>A VB string that contains the client IP address from where 
        /// the client computer sent the client request associated with this 
        /// log entry.
        /// </value>
        [DispId(1)]
        string ClientIP { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets a VB string that contains an account's user name or a copy of 
        /// the account's X-FORWARDED-FOR HTTP header.         
        /// </summary>
        /// <value>A VB string that contains an account's user name or a copy of 
        /// the account's X-FORWARDED-FOR HTTP header. 
        /// </value>
        [DispId(2)]
        string ClientUserName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets a VB string that contains the name of the client agent 
        /// that was used to make the client request.        
        /// </summary>
        /// <value>A VB string that contains the name of the client agent 
        /// that was used to make the client request.
        /// </value>
        [DispId(3)]
        string ClientAgent { [MethodImpl(MethodImplOptions.InternalCall)][DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets an enumerator value of the authentication mechanism used during 
        /// authentication of the client. 
        /// </summary>
        /// <value>An enumerator value of the authentication mechanism 
        /// used during authentication of the client. This property takes one of the values of 
        /// <see cref="FpcClientAuthenticatedValues"/>.
        /// </value>
        [DispId(4)]
        FpcClientAuthenticatedValues ClientAuthenticate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(4)] get; }

        /// <summary>
        /// Gets an enumerator value of the service in which the log event 
        /// occurred. 
        /// </summary>
        /// <value>An enumerator value of the service in which the log event 
        /// occurred. A log event can occur in the Firewall service or in the Web Proxy service.
        /// This property takes takes one of the values of 
        /// <see cref="FpcLogServiceType"/>.
        /// </value>
        [DispId(5)]
        FpcLogServiceType service { [MethodImpl(MethodImplOptions.InternalCall)][DispId(5)] get; }

        /// <summary>
        /// Gets a VB string that contains the name of the local server.         
        /// </summary>
        /// <value>A VB string that contains the name of the local server. 
        /// </value>
        [DispId(6)]
        string ServerName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets a VB string that contains the name of a referred server. 
        /// </summary>
        /// <value>A VB string that contains the name of a referred server.
        /// </value>
        [DispId(7)]
        string ReferredServer { [MethodImpl(MethodImplOptions.InternalCall)][DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets a VB string that contains the FQDN of the requested Web site.         
        /// </summary>
        /// <value>A VB string that contains the FQDN of the requested Web site.
        /// </value>
        [DispId(8)]
        string DestHost { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets a VB string of the IP address of the requested Web site.        
        /// </summary>
        /// <value>A VB string of the IP address of the requested Web site.
        /// </value>
        [DispId(9)]
        string DestHostIP { [MethodImpl(MethodImplOptions.InternalCall)][DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets a VB string that contains the name of the protocol used in the request.         
        /// </summary>
        /// <value>Gets a VB string that contains the name of the protocol used in the request. 
        /// Note that in the case of Web Proxy service log events, the protocol field indicates 
        /// which protocol was requested by the client. This means that even though a client requested 
        /// an HTTP/OWA or a FTP connection, the protocol field indicates "HTTPS" because the 
        /// client sent a CONNECT request.
        /// </value>
        [DispId(10)]
        string Protocol { [MethodImpl(MethodImplOptions.InternalCall)][DispId(10)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets a VB string that contains the name of the protocol used 
        /// to relay the request. 
        /// </summary>
        /// <value>A VB string that contains the name of the protocol used 
        /// to relay the request.
        /// </value>
        [DispId(11)]
        string Transport { [MethodImpl(MethodImplOptions.InternalCall)][DispId(11)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets a VB string that contains the requested operation (such as GET).         
        /// </summary>
        /// <value>A VB string that contains the requested operation (such as GET). 
        /// </value>
        [DispId(12)]
        string Operation { [MethodImpl(MethodImplOptions.InternalCall)][DispId(12)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets a VB string that contains target (URI or IP address) specified in the request.         
        /// </summary>
        /// <value>A VB string that contains the target (URI or IP address) 
        /// specified in the request. 
        /// </value>
        [DispId(13)]
        string URL { [MethodImpl(MethodImplOptions.InternalCall)][DispId(13)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets a VB string that contains the MIME type of the requested object.         
        /// </summary>
        /// <value>A VB string that contains the MIME type of the requested object.
        /// </value>
        [DispId(16)]
        string MimeType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(16)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets an enumerator value that indicates where the requested object was obtained 
        /// from. 
        /// </summary>
        /// <value>An enumerator value that indicates where the requested object was obtained 
        /// from. This property can take one or more of the values of  
        /// <see cref="FpcProxyObjSources"/>.
        /// </value>
        [DispId(17)]
        FpcProxyObjSources ObjectSource { [MethodImpl(MethodImplOptions.InternalCall)][DispId(17)] get; }

        /// <summary>
        /// Gets a VB string of the source network (such as Internal, External, or Perimeter). 
        /// </summary>
        /// <value>A VB string of the source network (such as Internal, External, or Perimeter).
        /// </value>
        [DispId(18)]
        string SourceNetwork { [MethodImpl(MethodImplOptions.InternalCall)][DispId(18)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets a VB string of the destination network (such as Internal, External, or Perimeter).
        /// </summary>
        /// <value>A VB string of the destination network (such as Internal, External, or Perimeter).
        /// </value>
        [DispId(19)]
        string DestinationNetwork { [MethodImpl(MethodImplOptions.InternalCall)][DispId(19)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets a VB string that contains the name of the source FPC server. 
        /// </summary>
        /// <value>A VB string that contains the name of the source FPC server.
        /// </value>
        [DispId(20)]
        string SourceProxy { [MethodImpl(MethodImplOptions.InternalCall)][DispId(20)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets a VB string that contains the name of the destination FPC server. 
        /// </summary>
        /// <value>A VB string that contains the name of the destination FPC server.
        /// </value>
        [DispId(21)]
        string DestinationProxy { [MethodImpl(MethodImplOptions.InternalCall)][DispId(21)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Specifies the action taken by FPC on the request. 
        /// </summary>
        /// <value>An enumerator value specifying the action taken by FPC on the request. 
        /// These values are taken from the <see cref="FpcAction"/> enumeration.
        /// </value>
        [DispId(22)]
        FpcAction FWAction { [MethodImpl(MethodImplOptions.InternalCall)][DispId(22)] get; }

        /// <summary>
        /// Gets a VB string that contains the Hyper Text Transfer Protocol (HTTP) 
        /// header if returned by FPC's chain service. 
        /// </summary>
        /// <value>A VB string that contains the Hyper Text Transfer Protocol (HTTP) 
        /// header if returned by FPC's chain service.
        /// </value>
        [DispId(23)]
        string SourceHost { [MethodImpl(MethodImplOptions.InternalCall)][DispId(23)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets a VB string that contains the name of the firewall policy rule that processed 
        /// the request.
        /// </summary>
        /// <value>A VB string that contains the name of the firewall policy rule that processed 
        /// the request. 
        /// </value>
        [DispId(24)]
        string Rule { [MethodImpl(MethodImplOptions.InternalCall)][DispId(24)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets a VB string the IP address of the network adapter on the FPC server that the 
        /// client used to connect to the FPC server. 
        /// </summary>
        /// <value>A VB string the IP address of the network adapter on the FPC server that the 
        /// client used to connect to the FPC server.
        /// </value>
        [DispId(25)]
        string Interface { [MethodImpl(MethodImplOptions.InternalCall)][DispId(25)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets a VB string of the Internet Protocol (IP) header that the log event contains. 
        /// </summary>
        /// <value>A VB string of the Internet Protocol (IP) header that the log event contains. 
        /// </value>
        [DispId(26)]
        string RawIPHeader { [MethodImpl(MethodImplOptions.InternalCall)][DispId(26)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets a VB string that contains the raw content of payload information included in the log entry. 
        /// </summary>
        /// <value>A VB string that contains the raw content of payload information included in the log entry.
        /// </value>
        [DispId(27)]
        string RawPayload { [MethodImpl(MethodImplOptions.InternalCall)][DispId(27)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets a DateTime value that is the local time when the log event occurred, 
        /// which is the local time where the FPC Log Service runs. For information about GMT time, 
        /// see "Working with GMT Time" in the FPC Interface Reference Help.
        /// </summary>
        /// <value>A DateTime value of the local time when the log event occurred, 
        /// which is the local time where the FPC Log Service runs. For information about GMT time, 
        /// see "Working with GMT Time" in the FPC Interface Reference Help.
        /// </value>
        [DispId(28)]
        DateTime LogTime { [MethodImpl(MethodImplOptions.InternalCall)][DispId(28)] get; }

        /// <summary>
        /// Gets an integer of the port where the server is listening on port that accepted the session. 
        /// </summary>
        /// <value>An integer of the port where the server is listening on port that accepted the session. 
        /// </value>
        [DispId(29)]
        int DestHostPort { [MethodImpl(MethodImplOptions.InternalCall)][DispId(29)] get; }

        /// <summary>
        /// Gets an integer of the client port where the FPC server received the request. 
        /// </summary>
        /// <value>An integer of the client port where the FPC server received the request. 
        /// </value>
        [DispId(30)]
        int SrcPort { [MethodImpl(MethodImplOptions.InternalCall)][DispId(30)] get; }

        /// <summary>
        /// Gets an integer that specifies the total time in milliseconds to transfer the 
        /// request to the FPC server, process the request, and transfer the results back to the client. 
        /// </summary>
        /// <value>An integer that specifies the total time in milliseconds to transfer the 
        /// request to the FPC server, process the request, and transfer the results back to the client.
        /// </value>
        [DispId(31)]
        int ProcessingTime { [MethodImpl(MethodImplOptions.InternalCall)][DispId(31)] get; }

        /// <summary>
        /// Gets a long of the number of bytes sent. 
        /// </summary>
        /// <value>A long of the number of bytes sent.
        /// </value>
        [DispId(32)]
        long BytesSent { [MethodImpl(MethodImplOptions.InternalCall)][DispId(32)] get; }

        /// <summary>
        /// Gets a long of the number of bytes received. 
        /// </summary>
        /// <value>A long of the number of bytes received.
        /// </value>
        [DispId(33)]
        long BytesReceived { [MethodImpl(MethodImplOptions.InternalCall)][DispId(33)] get; }

        /// <summary>
        /// Gets an integer of the HTTP result code (only for HTTP requests). 
        /// </summary>
        /// <value>An integer of the HTTP result code (only for HTTP requests).
        /// </value>
        [DispId(34)]
        int ResultCode { [MethodImpl(MethodImplOptions.InternalCall)][DispId(34)] get; }

        /// <summary>
        /// Gets an integer of information added by the FPC server to indicate whether the request was 
        /// a cache hit or a cache miss. Also, in the case of cache misses, this value may indicate actions 
        /// specified by the caching configuration rule that was applied to the request. 
        /// </summary>
        /// <value>An integer of information added by the FPC server to indicate whether the request was 
        /// a cache hit or a cache miss. Also, in the case of cache misses, this value may indicate actions 
        /// specified by the caching configuration rule that was applied to the request.
        /// </value>
        [DispId(35)]
        int CacheInfo { [MethodImpl(MethodImplOptions.InternalCall)][DispId(35)] get; }

        /// <summary>
        /// Gets an integer of error information associated with the connection. 
        /// </summary>
        /// <value>An integer of error information associated with the connection. 
        /// </value>
        [DispId(36)]
        int ErrorInfo { [MethodImpl(MethodImplOptions.InternalCall)][DispId(36)] get; }

        /// <summary>
        /// Specifies whether requests to the FPC server originated from the perimeter or were locally 
        /// generated at the FPC server. Locally generated requests are requests made by users logged into the 
        /// local computer visiting Web sites in the DMZ segment.
        /// </summary>
        /// <value>An enumerator value specifying whether requests to the FPC server originated from the perimeter or were locally 
        /// generated at the FPC server. Locally generated requests are requests made by users logged into the 
        /// local computer visiting Web sites in the DMZ segment. This property can take one of the values of 
        /// <see cref="FpcBidirectional"/>.
        /// </value>
        [DispId(37)]
        FpcBidirectional Bidirectional { [MethodImpl(MethodImplOptions.InternalCall)][DispId(37)] get; }

        /// <summary>
        /// Gets a VB string that specifies the filter information.
        /// </summary>
        /// <value>A VB string that specifies the filter information.
        /// </value>
        [DispId(38)]
        string FilterInformation { [MethodImpl(MethodImplOptions.InternalCall)][DispId(38)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Indicates what type of logs are reported.
        /// </summary>
        /// <value>An enumerator value indicating what type of logs are reported. See 
        /// <see cref="FpcLoggingComponents"/> for more information.
        ///  </value>
        [DispId(39)]
        FpcLoggingComponents LogType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(39)] get; }

        /// <summary>
        /// Gets a VB string that contains the original IP address of the machine that made the request to 
        /// FPC. This IP address is used in logs if the request came with an X-FORWARDED-FOR header that 
        /// was created during the processing of the Web proxy filter. 
        /// </summary>
        /// <value>A VB string that contains the original IP address of the machine that made the request to 
        /// FPC. This IP address is used in logs if the request came with an X-FORWARDED-FOR header that 
        /// was created during the processing of the Web proxy filter.
        ///  </value>
        [DispId(40)]
        string OriginalClientIP { [MethodImpl(MethodImplOptions.InternalCall)][DispId(40)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets a DateTime value that is the GMT time (UTC) when the log event occurred on the FPC 
        /// server. For information about GMT time and local time, see "Working 
        /// with GMT Time" in the FPC Interface Reference Help.
        /// </summary>
        /// <value>A DateTime value of the GMT time (UTC) when the log event occurred on the FPC 
        /// server. For information about GMT time and local time, see "Working 
        /// with GMT Time" in the FPC Interface Reference Help.
        /// </value>
        [DispId(41)]
        DateTime GmtLogTime { [MethodImpl(MethodImplOptions.InternalCall)][DispId(41)] get; }

        #endregion // IFPCLogEntry2 properties
    }
}
