// Fpc enums that the files use; members are the names the files use, and those with no member used stand empty.
namespace FPCLib
{
    /// <summary>
    /// Each enum here is int-based. An enum with no members can still hold any int through a cast,
    /// and its default value is 0.
    /// </summary>
    public enum FpcAccountTypes { }
    public enum FpcAction { }
    public enum FpcAlertActionTypes { }
    /// <summary>
    /// A lone member with no initializer takes the value 0. Over COM only that integer travels,
    /// never the name. IFPCAccessProperties.AppliesToContentMethod uses this type.
    /// </summary>
    public enum FpcAppliesToContentMethodType { fpcAllContent }
    public enum FpcArrayType { }
    public enum FpcBidirectional { }
    public enum FpcBrowserConfigScriptFlag { }
    public enum FpcCacheAction { }
    public enum FpcClientAuthenticatedValues { }
    public enum FpcConfigurationStatus { }
    public enum FpcConfigurationStorageServerConnectionType { }
    public enum FpcConnectionDirectionType { }
    public enum FpcConnectionProtocolType { }
    public enum FpcConnectivityErrorCode { }
    public enum FpcConnectivityGroupType { }
    public enum FpcCopyElementsType { }
    public enum FpcDaysOfWeek { }
    public enum FpcExportImportOptionalData { }
    public enum FpcFBAFormsTypes { }
    public enum FpcFetchURLFlags { }
    public enum FpcFilterCondition { }
    public enum FpcFilterCriteria { }
    public enum FpcFilterDirection { }
    public enum FpcFilterPriority { }
    public enum FpcIPSelectionMethods { fpcAllIPAddresses }
    public enum FpcIncludeStatus { fpcInclude }
    public enum FpcItemScope { }
    public enum FpcLogFileDirectoryType { }
    public enum FpcLogServiceType { }
    public enum FpcLogType { }
    public enum FpcLoggingComponents { }
    public enum FpcNLBOperationMode { }
    public enum FpcNLBStatus { }
    public enum FpcNameSystem { }
    public enum FpcNetworkConnectionType { }
    public enum FpcNetworkSetType { fpcSelectedNetworks }
    public enum FpcNetworkTypes { }
    public enum FpcOperationToCheckPermission { }
    public enum FpcPolicyRuleActions { }
    public enum FpcPolicyRuleTypes { }
    public enum FpcProtocolCategory { }
    /// <summary>
    /// Used by IFPCAccessProperties.ProtocolSelectionMethod. As the only member, fpcAll is 0.
    /// </summary>
    public enum FpcProtocolSelectionType { fpcAll }
    public enum FpcProxyObjSources { }
    public enum FpcReportJobCategory { }
    public enum FpcReportJobPeriodType { }
    public enum FpcRequestType { }
    public enum FpcScheduleDays { }
    public enum FpcScheduleHours { }
    public enum FpcScheduledTaskRunningPeriod { }
    public enum FpcServices { }
    /// <summary>
    /// Like every single-member enum in this file, fpcKB equals 0, so it is also what
    /// default(FpcSizeUnits) yields.
    /// </summary>
    public enum FpcSizeUnits { fpcKB }
    public enum FpcStorageServerConnectionType { fpcRegularStorageConnection }
    public enum FpcSystemPolicyConfigGroupEnum { }
}
