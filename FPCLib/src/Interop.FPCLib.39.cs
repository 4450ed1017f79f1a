/*
 * Declares two COM-imported dual interfaces whose members have no managed body: the runtime
 * forwards each call to the native object. On a vtable call, the slot is the member's position in
 * its own interface, and the base interface adds nothing to that layout, so the declared order is
 * the binary contract. The first interface covers document import/export, saving, refreshing and
 * change waiting, plus read-only scheduling, e-mail and publishing getters that are set only
 * through grouped SetAs/Set methods. The second repeats the same import/export and persistence
 * slots with identical DispIds and signatures.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FPCLib
{
	/// <summary>
	/// TypeLibType 4288 is FDispatchable | FNonExtensible | FDual, so the object can be reached
	/// both through its vtable and late-bound through IDispatch using the DispIds.
	/// DefaultMember("Name") points at the Name property, which has DispId 0, the COM default
	/// value.
	/// </summary>
	[ComImport, Guid("6E7F54ED-08A5-4F75-8972-A1676DC60C26"), TypeLibType(4288), DefaultMember("Name")]
	public interface IFPCEEReportJob : IFPCReportJob
	{
		/// <summary>
		/// Without PreserveSig, a failing HRESULT from any member here is thrown as an exception,
		/// and a declared return value is the native out-retval argument. pDocument goes as a bare
		/// IUnknown pointer, so the managed side checks nothing about its type. An omitted optional
		/// string is compiled into the caller as the literal text "0", not null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(106)]
		void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");


		/// <summary>
		/// By default the bool parameters cross as VARIANT_BOOL. When omitted, the three trailing
		/// flags arrive as false, false and true, in the order CleanCollections,
		/// fResetRequiredServices, fReloadConfiguration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(107)]
		void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);


		/// <summary>
		/// Its DispId is 119 even though it is declared before the member with 118. Late binding
		/// uses DispIds, while vtable calls use declaration order, so the two numberings need not
		/// match.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(119)]
		void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");


		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(118)]
		void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);


		/// <summary>
		/// The returned bool is read from the native VARIANT_BOOL out-retval. bValidateSchema is
		/// sent as false unless the caller passes it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(113)]
		bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);


		/// <summary>
		/// The three out values come from the native call. The marshaler copies each returned BSTR
		/// into a managed string and then frees the native one. The "0" and 0 defaults are only
		/// type-library metadata, because a C# caller must still supply out arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(108)]
		void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);


		/// <summary>
		/// Takes the same two trailing flags, with the same defaults, as Import and ImportFromFile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(101)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);


		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(100)]
		void Refresh();


		/// <summary>
		/// Only a getter is declared, so this interface has no put slot for this property.
		/// </summary>
		[DispId(114)]
		string PersistentName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(114)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}


		[DispId(105)]
		FPCVendorParametersSets VendorParametersSets
		{
			// The returned interface pointer is wrapped in a runtime-callable wrapper typed as
			// FPCVendorParametersSets.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(105)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}


		/// <summary>
		/// TypeLibFunc value 1 is TypeLibFuncFlags.FRestricted. hEvent travels as a 32-bit unsigned
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(111), TypeLibFunc((short)1)]
		void WaitForChanges([In] uint hEvent);


		/// <summary>
		/// Restricted like WaitForChanges (flag 1). It takes no arguments and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(112), TypeLibFunc((short)1)]
		void CancelWaitForChanges();


		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(115)]
		int GetServiceRestartMask();


		/// <summary>
		/// TypeLibFunc value 64 is TypeLibFuncFlags.FHidden. The int result is passed back
		/// unchanged from the native out-retval.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(116), TypeLibFunc((short)64)]
		int GetDirtyFeatureMask();


		/// <summary>
		/// Hidden (64). The defaults come from Optional plus DefaultParameterValue, which C# fills
		/// in like ordinary defaults. pbstrNewItemKey is a native-allocated BSTR that the marshaler
		/// copies and frees.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(117), TypeLibFunc((short)64)]
		void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);


		/// <summary>
		/// DispId 0 is DISPID_VALUE. A late-bound caller reading or writing the object itself
		/// therefore reaches this property.
		/// </summary>
		[DispId(0)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}


		/// <summary>
		/// Both accessors marshal the value as a BSTR. The setter's string is copied into a native
		/// BSTR only for the duration of the call.
		/// </summary>
		[DispId(1)]
		string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}


		/// <summary>
		/// Both accessors marshal the value as VARIANT_BOOL.
		/// </summary>
		[DispId(2)]
		bool Enabled
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
			set;
		}


		[DispId(3)]
		FpcReportJobCategory Categories
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
			set;
		}


		/// <summary>
		/// Only a getter exists. In this interface the SetAs*ReportJob methods are the only members
		/// that accept a FpcReportJobPeriodType.
		/// </summary>
		[DispId(4)]
		FpcReportJobPeriodType PeriodType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
			get;
		}


		/// <summary>
		/// A DateTime crosses as an OLE Automation DATE, a double, and is converted in both
		/// directions by the marshaler.
		/// </summary>
		[DispId(5)]
		DateTime RunOnceReportJobPeriodStart
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
			get;
		}


		[DispId(6)]
		DateTime RunOnceReportJobPeriodEnd
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
			get;
		}


		/// <summary>
		/// This is the only member here that takes the period start and end matching the read-only
		/// RunOnceReportJobPeriodStart/End getters. Both values are converted to DATE.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
		void SetAsRunOnceReportJob([In] DateTime PeriodStart, [In] DateTime dPeriodEnd);


		[DispId(8)]
		FpcScheduledTaskRunningPeriod RecurrenceType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
			get;
		}


		[DispId(9)]
		DateTime RecurringReportJobStartDate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
			get;
		}


		[DispId(10)]
		FpcDaysOfWeek RecurringReportJobDaysOfWeek
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
			get;
		}


		[DispId(11)]
		int RecurringReportJobDayOfMonth
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
			get;
		}


		/// <summary>
		/// When StartDate is omitted, the C# compiler inserts the tick count given by
		/// DateTimeConstant. The same constant is used by the other two SetAs methods below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
		void SetAsDailyReportJob([In] FpcReportJobPeriodType PeriodType, [DateTimeConstant(599264352000000000L), Optional, In] DateTime StartDate);


		/// <summary>
		/// FpcDaysOfWeek is passed as the underlying enum value. RecurringReportJobDaysOfWeek is
		/// its read-only counterpart.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
		void SetAsMultipleDaysReportJob([In] FpcDaysOfWeek days, [In] FpcReportJobPeriodType PeriodType, [Optional, DateTimeConstant(599264352000000000L), In] DateTime StartDate);


		/// <summary>
		/// DayOfMonth is passed as a plain int with no range check on this side.
		/// RecurringReportJobDayOfMonth is its read-only counterpart.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)]
		void SetAsOncePerMonthReportJob([In] int DayOfMonth, [In] FpcReportJobPeriodType PeriodType, [Optional, DateTimeConstant(599264352000000000L), In] DateTime StartDate);


		/// <summary>
		/// Get-only. SetServer, which takes a name string instead of an FPCRef, is the only member
		/// here that accepts a server value.
		/// </summary>
		[DispId(15)]
		FPCRef Server
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(15)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}


		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16)]
		void SetServer([In, MarshalAs(UnmanagedType.BStr)] string bstrServerName);


		/// <summary>
		/// The getter returns an interface pointer wrapped as FPCCredentials. No setter is
		/// declared.
		/// </summary>
		[DispId(17)]
		FPCCredentials Credentials
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}


		/// <summary>
		/// Every e-mail property from DispId 18 to 24 is get-only. SetEmailing is the only member
		/// whose parameters correspond to them.
		/// </summary>
		[DispId(18)]
		bool EnableEmailing
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(18)]
			get;
		}


		[DispId(19)]
		string SmtpServer
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(19)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}


		[DispId(20)]
		string EmailFrom
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(20)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}


		[DispId(21)]
		string EmailTo
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(21)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}


		[DispId(22)]
		string EmailCC
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(22)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}


		[DispId(23)]
		string EmailBody
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(23)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}


		[DispId(24)]
		bool AddLinkToPublishedReport
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(24)]
			get;
		}


		/// <summary>
		/// Only fEnableEmailing is required. Each omitted trailing string is sent as the literal
		/// "0", and an omitted fAddLinkToPublishedReport is sent as false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(25)]
		void SetEmailing([In] bool fEnableEmailing, [MarshalAs(UnmanagedType.BStr), In] string bstrSmtpServer = "0", [MarshalAs(UnmanagedType.BStr), In] string bstrEmailFrom = "0", [MarshalAs(UnmanagedType.BStr), In] string bstrEmailTo = "0", [MarshalAs(UnmanagedType.BStr), In] string bstrEmailCC = "0", [MarshalAs(UnmanagedType.BStr), In] string bstrEmailBody = "0", [In] bool fAddLinkToPublishedReport = false);


		/// <summary>
		/// Get-only, like the other publishing properties. SetPublishing and
		/// SetPublishingCredentials are the only members here whose parameters correspond to them.
		/// </summary>
		[DispId(26)]
		bool EnablePublishing
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(26)]
			get;
		}


		[DispId(27)]
		bool UsePublishingCredentials
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(27)]
			get;
		}


		[DispId(28)]
		string PublishDirectory
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}


		[DispId(29)]
		FPCCredentials PublishCredentials
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(29)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}


		/// <summary>
		/// An omitted directory is sent as the literal "0".
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(30)]
		void SetPublishing([In] bool fEnablePublishing, [In, MarshalAs(UnmanagedType.BStr)] string bstrPublishingDirectory = "0");


		/// <summary>
		/// UserName and Password are copied into native BSTRs for the duration of the call. When
		/// omitted, each defaults to "0".
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(31)]
		void SetPublishingCredentials([In] bool fUsePublishingCredentials, [In, MarshalAs(UnmanagedType.BStr)] string UserName = "0", [MarshalAs(UnmanagedType.BStr), In] string Password = "0");


		/// <summary>
		/// Takes no arguments. Any failure surfaces only as an exception from the HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(32)]
		void Run();
	}
}
namespace FPCLib
{
	/// <summary>
	/// Uses the same type-library flags as IFPCEEReportJob but declares no default member.
	/// </summary>
	[ComImport, TypeLibType(4288), Guid("C37A7295-BBB3-48C7-A4C0-DCA7873B5336")]
	public interface IFPCEEReportsProperties : IFPCReportsProperties
	{
		/// <summary>
		/// DispIds 100 to 119 and their signatures match those of IFPCEEReportJob. Its own vtable
		/// layout comes only from the declarations below, in this order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(106)]
		void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");


		/// <summary>
		/// The three trailing flags default to false, false and true, as in the job interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(107)]
		void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);


		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(119)]
		void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");


		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(118)]
		void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);


		/// <summary>
		/// Returns the VARIANT_BOOL out-retval as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(113)]
		bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);


		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(108)]
		void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);


		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(101)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);


		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(100)]
		void Refresh();


		/// <summary>
		/// Restricted (flag 1). hEvent is passed as a 32-bit unsigned value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(111), TypeLibFunc((short)1)]
		void WaitForChanges([In] uint hEvent);


		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(112), TypeLibFunc((short)1)]
		void CancelWaitForChanges();


		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(115)]
		int GetServiceRestartMask();


		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(116), TypeLibFunc((short)64)]
		int GetDirtyFeatureMask();


		/// <summary>
		/// Hidden (64). The new key comes back as a BSTR that the marshaler copies into a managed
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(117), TypeLibFunc((short)64)]
		void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
	}
}
