// Coclass interfaces FPCX: the Guid of the default interface they derive from, and their FPCXClass where one exists.
namespace FPCLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// FPC carries no CoClass attribute, so new FPC() does not compile. A reference comes from
    /// casting an existing COM object: the runtime asks that object for this Guid and throws
    /// InvalidCastException if the object does not expose it. Its base is IFPC2, so the members
    /// reachable through FPC are those that IFPC2 declares and inherits.
    /// </summary>
    [ComImport, Guid("A08152ED-E18D-42B8-B133-FB1F20744D6C")]
    public interface FPC : IFPC2 { }

    /// <summary>
    /// ComImport requires the Guid beside it. The runtime uses that Guid, not the C# name, when an
    /// object is cast to FPCAccessProperties, so renaming the interface affects only C# callers,
    /// while editing the Guid makes every such cast fail.
    /// </summary>
    [ComImport, Guid("66810BBD-2AB7-4F03-B417-8BE1D103DB73")]
    public interface FPCAccessProperties : IFPCAccessProperties { }

    /// <summary>
    /// The body declares nothing, so every member callable on an FPCAccount reference is inherited
    /// from IFPCAccount, and what it offers changes only through that base.
    /// </summary>
    [ComImport, Guid("A1F44A47-BC14-4F4C-912C-DDB42F85BAA9")]
    public interface FPCAccount : IFPCAccount { }

    /// <summary>
    /// This CoClass attribute makes C# accept new FPCAccounts(): the compiler creates an
    /// FPCAccountsClass and casts it to FPCAccounts, so callers never have to name the class type.
    /// </summary>
    [ComImport, Guid("6CC321AB-516F-44B5-9CE9-0FEE5A27CA14"), CoClass(typeof(FPCAccountsClass))]
    public interface FPCAccounts : IFPCAccounts { }

    /// <summary>
    /// new FPCActiveCacheConfiguration() takes the same route through
    /// FPCActiveCacheConfigurationClass. An as test against this type asks the object for the Guid
    /// and yields null instead of throwing when the object lacks it.
    /// </summary>
    [ComImport, Guid("F8CC2145-D3E6-4D41-9B7D-CBA1708C0EA5"), CoClass(typeof(FPCActiveCacheConfigurationClass))]
    public interface FPCActiveCacheConfiguration : IFPCActiveCacheConfiguration { }

    /// <summary>
    /// C# names are case-sensitive, so fpcAdapter stays distinct from any type spelled FPCAdapter.
    /// With no CoClass it cannot be created with new and has to be obtained from another COM object
    /// by a cast.
    /// </summary>
    [ComImport, Guid("899C06B4-81CB-467A-8E29-2304B9B32117")]
    public interface fpcAdapter : IFPCAdapter { }

    /// <summary>
    /// The collection interface can be created with new through FPCAdaptersClass, even though the
    /// single-item fpcAdapter above has no class to create.
    /// </summary>
    [ComImport, Guid("56AD2469-0FB9-4BC9-ABF6-CEA63E6446B9"), CoClass(typeof(FPCAdaptersClass))]
    public interface FPCAdapters : IFPCAdapters { }

    /// <summary>
    /// new FPCAddressRange() builds an FPCAddressRangeClass. With FPCAddressRanges below it forms
    /// an item-and-collection pair, and each half of the pair maps to its own class and Guid.
    /// </summary>
    [ComImport, Guid("D06BE508-1017-4FD2-8505-AD567482BD08"), CoClass(typeof(FPCAddressRangeClass))]
    public interface FPCAddressRange : IFPCAddressRange { }

    [ComImport, Guid("167A0427-7119-48A9-8B7B-A8E47715643E"), CoClass(typeof(FPCAddressRangesClass))]
    public interface FPCAddressRanges : IFPCAddressRanges { }

    [ComImport, Guid("2FB1D1CC-F601-4D58-85EA-4A319662E907"), CoClass(typeof(FPCAdminSecurityClass))]
    public interface FPCAdminSecurity : IFPCAdminSecurity { }

    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats FPCAlert as a dual interface. It
    /// declares no members of its own, so calls reach the object through what IFPCAlert declares.
    /// </summary>
    [ComImport, Guid("74E258A8-EFA3-4581-A715-A485022AE253"), CoClass(typeof(FPCAlertClass))]
    public interface FPCAlert : IFPCAlert { }

    [ComImport, Guid("519B7C50-A099-4B2E-9615-BA8C7ED6BB9C"), CoClass(typeof(FPCAlertActionClass))]
    public interface FPCAlertAction : IFPCAlertAction { }

    [ComImport, Guid("BA2C5224-2A7A-46DC-8E56-E12DB0154B6B"), CoClass(typeof(FPCAlertActionsClass))]
    public interface FPCAlertActions : IFPCAlertActions { }

    /// <summary>
    /// FPCAlerts, FPCAlert, FPCAlertAction and FPCAlertActions each carry a CoClass, so all four
    /// can be created with new, and each one names its own class.
    /// </summary>
    [ComImport, Guid("0E8991DF-9C7E-4596-A471-735FB3D54A04"), CoClass(typeof(FPCAlertsClass))]
    public interface FPCAlerts : IFPCAlerts { }

    [ComImport, Guid("88AEE899-2841-4B0E-A616-A3D3E3712B13"), CoClass(typeof(FPCApplicationFilterClass))]
    public interface FPCApplicationFilter : IFPCApplicationFilter { }

    /// <summary>
    /// new FPCApplicationFilters() and new FPCApplicationFilter() create different classes. The
    /// attribute on each interface alone decides which class the compiler instantiates at the new
    /// expression.
    /// </summary>
    [ComImport, Guid("DB3AD95A-676C-4593-83C3-2C65687C0B11"), CoClass(typeof(FPCApplicationFiltersClass))]
    public interface FPCApplicationFilters : IFPCApplicationFilters { }

    [ComImport, Guid("B87DF456-0174-4A76-B9FB-BC3D09757EAF"), CoClass(typeof(FPCApplicationUsageReportsClass))]
    public interface FPCApplicationUsageReports : IFPCApplicationUsageReports { }

    [ComImport, Guid("7AB935DD-FE4B-4568-9902-7FADA9541B4E"), CoClass(typeof(FPCAppliedSSLCertificateClass))]
    public interface FPCAppliedSSLCertificate : IFPCAppliedSSLCertificate { }

    [ComImport, Guid("3257E9F4-12CE-450C-83CA-C0542260951A"), CoClass(typeof(FPCAppliedSSLCertificatesClass))]
    public interface FPCAppliedSSLCertificates : IFPCAppliedSSLCertificates { }

    /// <summary>
    /// FPCArray can be created through FPCArrayClass, while FPCArrayPolicy and FPCArrays that
    /// follow have no CoClass, so new works only on the first of the three.
    /// </summary>
    [ComImport, Guid("CFCEEC97-7BC5-4890-AA02-35E4E48304A6"), CoClass(typeof(FPCArrayClass))]
    public interface FPCArray : IFPCArray { }

    /// <summary>
    /// Without a CoClass attribute, writing new FPCArrayPolicy() is a compile error, so code must
    /// get this reference from another COM object and cast it.
    /// </summary>
    [ComImport, Guid("D1913DFB-1E22-4A27-874C-3409FEBB6677")]
    public interface FPCArrayPolicy : IFPCArrayPolicy { }

    /// <summary>
    /// The same rule holds for FPCArrays: it cannot be created with new, unlike many plural
    /// collections in this list that carry a CoClass attribute.
    /// </summary>
    [ComImport, Guid("B261E08F-3A35-4AD8-A657-E27EE3159898")]
    public interface FPCArrays : IFPCArrays { }

    [ComImport, Guid("0CCADCE8-8626-4718-B853-7A3C8FCEB767"), CoClass(typeof(FPCAttackDetectionClass))]
    public interface FPCAttackDetection : IFPCAttackDetection { }

    /// <summary>
    /// The compiler reads the CoClass attribute at each new expression, so pointing it at another
    /// class type would change what new FPCAuthenticationScheme() creates without any caller being
    /// edited.
    /// </summary>
    [ComImport, Guid("7F79E3FF-09CE-4A35-B242-8F6EA4C7F318"), CoClass(typeof(FPCAuthenticationSchemeClass))]
    public interface FPCAuthenticationScheme : IFPCAuthenticationScheme { }

    [ComImport, Guid("F0A23B0E-1728-48C4-B893-A6D10E5EC01E"), CoClass(typeof(FPCAuthenticationSchemesClass))]
    public interface FPCAuthenticationSchemes : IFPCAuthenticationSchemes { }

    [ComImport, Guid("F46E6D90-72A2-4290-BCBE-86A3F7EDD5AE"), CoClass(typeof(FPCBackupRouteClass))]
    public interface FPCBackupRoute : IFPCBackupRoute { }

    /// <summary>
    /// FPCCache, FPCCacheDrive and FPCCacheDrives form a run with no CoClass, so all three serve
    /// only as types for references obtained from other objects.
    /// </summary>
    [ComImport, Guid("D724D58E-C894-4306-8DB2-10CED660C7D2")]
    public interface FPCCache : IFPCCache { }

    [ComImport, Guid("DA34199D-4CC5-4AC6-A22A-304113318B2F")]
    public interface FPCCacheDrive : IFPCCacheDrive { }

    [ComImport, Guid("A24E69BD-4335-4415-853E-2BA1B6E3B78E")]
    public interface FPCCacheDrives : IFPCCacheDrives { }

    /// <summary>
    /// Unlike the cache and drive interfaces just above, cache rules can be created: new
    /// FPCCacheRule() creates an FPCCacheRuleClass and hands it back typed as this interface.
    /// </summary>
    [ComImport, Guid("F52A49B8-3C60-41F5-98B2-CF72AF3672AB"), CoClass(typeof(FPCCacheRuleClass))]
    public interface FPCCacheRule : IFPCCacheRule { }

    [ComImport, Guid("F6B4A304-6C88-4212-AB3E-B74ABE595063"), CoClass(typeof(FPCCacheRulesClass))]
    public interface FPCCacheRules : IFPCCacheRules { }

    [ComImport, Guid("62297BD5-B4F6-463F-AC1F-AD25681DF0D3"), CoClass(typeof(FPCCertificateClass))]
    public interface FPCCertificate : IFPCCertificate { }

    [ComImport, Guid("5680AF42-605F-4A39-8DFA-6E43FD8F581A"), CoClass(typeof(FPCCertificatesClass))]
    public interface FPCCertificates : IFPCCertificates { }

    /// <summary>
    /// FPCClientBackupRoute has no CoClass, unlike FPCBackupRoute earlier, so the two route types
    /// differ in whether new can be used on them, although both are declared in the same shape.
    /// </summary>
    [ComImport, Guid("676D3396-07F4-4E56-A761-7444697FE1F8")]
    public interface FPCClientBackupRoute : IFPCClientBackupRoute { }

    [ComImport, Guid("7B501D43-7672-4394-8E63-B4A011B6EBBA"), CoClass(typeof(FPCClientConfigClass))]
    public interface FPCClientConfig : IFPCClientConfig { }

    [ComImport, Guid("D1E3C584-E0C5-4016-AF3D-9B8786EA5887"), CoClass(typeof(FPCClientConfigSettingsClass))]
    public interface FPCClientConfigSettings : IFPCClientConfigSettings { }

    [ComImport, Guid("33E85CEE-1F29-40DD-8098-F28F22403862"), CoClass(typeof(FPCClientSettingsSectionClass))]
    public interface FPCClientSettingsSection : IFPCClientSettingsSection { }

    [ComImport, Guid("CD438DC7-3F47-4D72-830B-BB70596296ED"), CoClass(typeof(FPCCodePageClass))]
    public interface FPCCodePage : IFPCCodePage { }

    [ComImport, Guid("C91B434C-881F-4856-AC5A-762DD59633A0"), CoClass(typeof(FPCCodePagesClass))]
    public interface FPCCodePages : IFPCCodePages { }

    /// <summary>
    /// FPCComputer, FPCComputers, FPCComputerSet and FPCComputerSets have four distinct Guids. The
    /// Set and Sets pair extends its own bases and does not derive from the single-computer pair.
    /// </summary>
    [ComImport, Guid("754B6D8E-41CC-4E52-94B8-3F3E70742BC1"), CoClass(typeof(FPCComputerClass))]
    public interface FPCComputer : IFPCComputer { }

    [ComImport, Guid("83EF2164-4F86-4FC5-B8B4-BCBB2BFADB7F"), CoClass(typeof(FPCComputersClass))]
    public interface FPCComputers : IFPCComputers { }

    [ComImport, Guid("D107A6AA-BFBC-4A5D-970D-BCF37D6EFDA2"), CoClass(typeof(FPCComputerSetClass))]
    public interface FPCComputerSet : IFPCComputerSet { }

    [ComImport, Guid("C927C89B-C9D7-4E33-ACBC-A33C0EF27102"), CoClass(typeof(FPCComputerSetsClass))]
    public interface FPCComputerSets : IFPCComputerSets { }

    /// <summary>
    /// The C# name leaves out the EE found in the base IFPCEEConfigurationStorageServerConnection,
    /// so a search for the members this interface exposes has to use the base's spelling.
    /// </summary>
    [ComImport, Guid("BA93027C-BD1D-45EE-A56E-C67FE62F06FF"), CoClass(typeof(FPCConfigurationStorageServerConnectionClass))]
    public interface FPCConfigurationStorageServerConnection : IFPCEEConfigurationStorageServerConnection { }

    [ComImport, Guid("4556D105-AF67-481A-96B0-97549BCE5D64"), CoClass(typeof(FPCConnectionLimitClass))]
    public interface FPCConnectionLimit : IFPCConnectionLimit { }

    [ComImport, Guid("0815E809-2878-4AD2-98E7-680D9236B8AE"), CoClass(typeof(FPCConnectionLimitPolicyClass))]
    public interface FPCConnectionLimitPolicy : IFPCConnectionLimitPolicy { }

    [ComImport, Guid("237F2264-6568-4964-AA9E-FAB20ED21C01"), CoClass(typeof(FPCConnectivityResultClass))]
    public interface FPCConnectivityResult : IFPCConnectivityResult { }

    [ComImport, Guid("738C027F-811A-46A8-8077-B3C3C4163238"), CoClass(typeof(FPCConnectivityResultsClass))]
    public interface FPCConnectivityResults : IFPCConnectivityResults { }

    [ComImport, Guid("3F7E4B1C-176D-40C6-B2D3-1F507E7DBF00"), CoClass(typeof(FPCConnectivityVerifierClass))]
    public interface FPCConnectivityVerifier : IFPCConnectivityVerifier { }

    [ComImport, Guid("4D78D9C8-7087-44DB-8344-1C8F48FC3579"), CoClass(typeof(FPCConnectivityVerifiersClass))]
    public interface FPCConnectivityVerifiers : IFPCConnectivityVerifiers { }

    [ComImport, Guid("EC8D16A5-FB1B-464A-A72E-50D1CBA4FA0E"), CoClass(typeof(FPCContentTypeSetsClass))]
    public interface FPCContentTypeSets : IFPCContentTypeSets { }

    /// <summary>
    /// FPCCredentials maps to FPCCredentialsClass. Its body stays empty, so any change to the
    /// members callers can use has to come through IFPCCredentials.
    /// </summary>
    [ComImport, Guid("7970AF8E-33C0-4D07-A4CD-551DB4DA1AD8"), CoClass(typeof(FPCCredentialsClass))]
    public interface FPCCredentials : IFPCCredentials { }

    [ComImport, Guid("D286CE25-99FA-4640-B199-916651859942"), CoClass(typeof(FPCCrossArrayClass))]
    public interface FPCCrossArray : IFPCCrossArray { }

    [ComImport, Guid("F85B2764-5267-4E55-B2CD-5F4FB29BD94D"), CoClass(typeof(FPCCrossArrayImplicitMappingClass))]
    public interface FPCCrossArrayImplicitMapping : IFPCCrossArrayImplicitMapping { }

    [ComImport, Guid("CCC3346E-EF67-498E-81E6-D5F7CD6382DD"), CoClass(typeof(FPCCrossArrayImplicitMappingsClass))]
    public interface FPCCrossArrayImplicitMappings : IFPCCrossArrayImplicitMappings { }

    [ComImport, Guid("A96526BF-FDDB-4941-8E16-44900E1FB751"), CoClass(typeof(FPCCrossArraySettingsClass))]
    public interface FPCCrossArraySettings : IFPCCrossArraySettings { }

    /// <summary>
    /// The name and the base diverge here: FPCDailysumConfig maps to FPCDailysumConfigClass but
    /// takes its members from IFPCLogSummaryConfiguration, so that interface is where its abilities
    /// are found.
    /// </summary>
    [ComImport, Guid("2197EB64-182F-4FB3-A397-A1CF6B725305"), CoClass(typeof(FPCDailysumConfigClass))]
    public interface FPCDailysumConfig : IFPCLogSummaryConfiguration { }

    [ComImport, Guid("3E65121F-8A78-4AA9-BD19-28ADD3AA9F87"), CoClass(typeof(FPCDelegatedAdminClass))]
    public interface FPCDelegatedAdmin : IFPCDelegatedAdmin { }

    [ComImport, Guid("4C177D69-A850-4C34-97FF-6E9DC98B9903"), CoClass(typeof(FPCDelegatedAdminsClass))]
    public interface FPCDelegatedAdmins : IFPCDelegatedAdmins { }

    [ComImport, Guid("5BDA4E41-5BD7-4C4A-9317-3B0C0346E95C"), CoClass(typeof(FPCDialingConfigurationClass))]
    public interface FPCDialingConfiguration : IFPCDialingConfiguration { }

    [ComImport, Guid("7D9F3059-D1A3-4C9C-9EE6-BE4F886F4030"), CoClass(typeof(FPCDialupNetworkConnectionsClass))]
    public interface FPCDialupNetworkConnections : IFPCDialupNetworkConnections { }

    /// <summary>
    /// FPCDiskDrive has no CoClass, while FPCDiskDrives right after it does, so a single drive
    /// reference must come from an existing object.
    /// </summary>
    [ComImport, Guid("A074DA20-F738-48F7-9D5A-3BC1854BFB67")]
    public interface FPCDiskDrive : IFPCDiskDrive { }

    [ComImport, Guid("FB439EFE-7DBB-4CA0-BA33-EA8F7E48DDFA"), CoClass(typeof(FPCDiskDrivesClass))]
    public interface FPCDiskDrives : IFPCDiskDrives { }

    /// <summary>
    /// FPCDomainMapping and FPCDomainMappings inherit from IFPCEE-prefixed bases while keeping the
    /// plain names. Because a reference converts implicitly to its base interface, code written
    /// against those base types accepts these interfaces directly.
    /// </summary>
    [ComImport, Guid("7AE72B46-B7DA-47AD-9002-AB0F0786278D"), CoClass(typeof(FPCDomainMappingClass))]
    public interface FPCDomainMapping : IFPCEEDomainMapping { }

    [ComImport, Guid("067F212E-B6A7-49E4-82BC-C7A4EB2CB984"), CoClass(typeof(FPCDomainMappingsClass))]
    public interface FPCDomainMappings : IFPCEEDomainMappings { }

    [ComImport, Guid("A08EC6CF-32F7-4717-9B47-7E1E9E3A05BC"), CoClass(typeof(FPCDomainNameSetClass))]
    public interface FPCDomainNameSet : IFPCDomainNameSet { }

    [ComImport, Guid("DCDB52F6-4EEF-4067-A72F-8FB05882F4C8"), CoClass(typeof(FPCDomainNameSetsClass))]
    public interface FPCDomainNameSets : IFPCDomainNameSets { }

    /// <summary>
    /// Here the EE stays in the interface name, in its class FPCEEDistributionStatusClass and in
    /// its base IFPCEEDistributionStatus alike.
    /// </summary>
    [ComImport, Guid("D598D610-C1CE-40AA-88B4-1EFB50DFBA03"), CoClass(typeof(FPCEEDistributionStatusClass))]
    public interface FPCEEDistributionStatus : IFPCEEDistributionStatus { }

    /// <summary>
    /// FPCEnterprise, FPCEnterpriseNetwork and FPCEnterpriseNetworks each extend an IFPCEE-named
    /// base, and new on any of them creates the class named in its own CoClass attribute.
    /// </summary>
    [ComImport, Guid("77798AAE-6D48-455D-9AE6-825F8C0EF609"), CoClass(typeof(FPCEnterpriseClass))]
    public interface FPCEnterprise : IFPCEEEnterprise { }

    [ComImport, Guid("36A69FB1-6527-4EA3-A5EA-5ABCCE5E6C44"), CoClass(typeof(FPCEnterpriseNetworkClass))]
    public interface FPCEnterpriseNetwork : IFPCEEEnterpriseNetwork { }

    [ComImport, Guid("447C2551-4255-4F9B-9A0E-F35DBB18FE05"), CoClass(typeof(FPCEnterpriseNetworksClass))]
    public interface FPCEnterpriseNetworks : IFPCEEEnterpriseNetworks { }

    [ComImport, Guid("91D5D26C-85C0-4589-B812-F656CC4827F6"), CoClass(typeof(FPCEventDefinitionClass))]
    public interface FPCEventDefinition : IFPCEventDefinition { }

    [ComImport, Guid("82F8DAC8-EBF0-45BA-87E8-165990637691"), CoClass(typeof(FPCEventDefinitionsClass))]
    public interface FPCEventDefinitions : IFPCEventDefinitions { }

    [ComImport, Guid("91A7C372-0626-4FCB-AD09-59480B94EECE"), CoClass(typeof(FPCExplicitLinkTranslationMappingClass))]
    public interface FPCExplicitLinkTranslationMapping : IFPCExplicitLinkTranslationMapping { }

    [ComImport, Guid("95C7FA44-82EB-4E1A-BCCF-807BD58D04B5"), CoClass(typeof(FPCExplicitLinkTranslationMappingsClass))]
    public interface FPCExplicitLinkTranslationMappings : IFPCExplicitLinkTranslationMappings { }

    [ComImport, Guid("7CF68D01-7EBB-40E6-9431-2B7D09C2DE8F"), CoClass(typeof(FPCExtensionsClass))]
    public interface FPCExtensions : IFPCExtensions { }

    /// <summary>
    /// FPCFilterExpression cannot be created with new, yet its collection FPCFilterExpressions
    /// below can, so an expression reference has to come from another object.
    /// </summary>
    [ComImport, Guid("E5137ECA-B522-4F6D-8F32-DD0F449105FA")]
    public interface FPCFilterExpression : IFPCFilterExpression { }

    [ComImport, Guid("EF4850F9-E09D-4360-B389-14E313F28058"), CoClass(typeof(FPCFilterExpressionsClass))]
    public interface FPCFilterExpressions : IFPCFilterExpressions { }

    [ComImport, Guid("435051CF-8578-4A39-B9E1-11B62D616AD7"), CoClass(typeof(FPCFirewallChainingClass))]
    public interface FPCFirewallChaining : IFPCFirewallChaining { }

    [ComImport, Guid("E80D5D4E-064F-4C12-9FBA-C6CEC717DF4B"), CoClass(typeof(FPCFirewallClientConfigClass))]
    public interface FPCFirewallClientConfig : IFPCFirewallClientConfig { }

    [ComImport, Guid("7350CF63-4F04-4492-8529-D863C204167B"), CoClass(typeof(FPCFormsBasedAuthenticationPropertiesClass))]
    public interface FPCFormsBasedAuthenticationProperties : IFPCFormsBasedAuthenticationProperties { }

    [ComImport, Guid("1C78923A-7B8A-45AA-B6D0-7D29ADDA8D7F"), CoClass(typeof(FPCFTPCacheConfigurationClass))]
    public interface FPCFTPCacheConfiguration : IFPCFTPCacheConfiguration { }

    [ComImport, Guid("D5D9F8EA-BD36-46A2-AA6D-4F09B2DD68F2"), CoClass(typeof(FPCHTTPCacheConfigurationClass))]
    public interface FPCHTTPCacheConfiguration : IFPCHTTPCacheConfiguration { }

    [ComImport, Guid("025B848E-8016-404D-A2D1-DADECC458F9F"), CoClass(typeof(FPCHTTPCompressionConfigurationClass))]
    public interface FPCHTTPCompressionConfiguration : IFPCHTTPCompressionConfiguration { }

    [ComImport, Guid("5D105891-FDD9-473A-9090-984AC5C864B4"), CoClass(typeof(FPCHTTPHeadersClass))]
    public interface FPCHTTPHeaders : IFPCHTTPHeaders { }

    /// <summary>
    /// FPCIPAddresses keeps an upper-case IP, while FPCIpOptions and FPCIpRangeEntry below use Ip.
    /// These are distinct C# identifiers, so each has to be spelled exactly as declared.
    /// </summary>
    [ComImport, Guid("1FEC9795-FBA3-4F56-8495-585BE19BB81A"), CoClass(typeof(FPCIPAddressesClass))]
    public interface FPCIPAddresses : IFPCIPAddresses { }

    [ComImport, Guid("0A4883D1-C1C3-4B80-8B2D-A49DE22474DE"), CoClass(typeof(FPCIPOnNetworkClass))]
    public interface FPCIPOnNetwork : IFPCIPOnNetwork { }

    [ComImport, Guid("74D5F8D1-EA65-4BBC-A563-C801AED45419"), CoClass(typeof(FPCIpOptionsClass))]
    public interface FPCIpOptions : IFPCIpOptions { }

    [ComImport, Guid("F47F3850-72C2-49D3-BA83-D72BE7239CF2"), CoClass(typeof(FPCIpRangeEntryClass))]
    public interface FPCIpRangeEntry : IFPCIpRangeEntry { }

    [ComImport, Guid("DE264712-F66F-426B-A721-F0E56393424B"), CoClass(typeof(FPCIpRangeSetClass))]
    public interface FPCIpRangeSet : IFPCIpRangeSet { }

    [ComImport, Guid("E6D04BD9-E0E0-4561-AEDA-1253BB5E57E5"), CoClass(typeof(FPCIPsOnNetworksClass))]
    public interface FPCIPsOnNetworks : IFPCIPsOnNetworks { }

    [ComImport, Guid("E0A87ACB-59A1-48C0-BB7B-802622745D15"), CoClass(typeof(FPCLdapMatchingPatternClass))]
    public interface FPCLdapMatchingPattern : IFPCLdapMatchingPattern { }

    [ComImport, Guid("7DDCDAFD-CE10-4AE4-AD17-1465239FF3DA"), CoClass(typeof(FPCLdapMatchingPatternsClass))]
    public interface FPCLdapMatchingPatterns : IFPCLdapMatchingPatterns { }

    [ComImport, Guid("1620DA03-A9F6-4AB4-A0FA-8E9FB67CC9B6"), CoClass(typeof(FPCLdapServerClass))]
    public interface FPCLdapServer : IFPCLdapServer { }

    /// <summary>
    /// FPCLdapServersSet and FPCLdapServersSets differ by one letter but have different Guids and
    /// classes, so swapping one for the other creates or casts to a different COM type.
    /// </summary>
    [ComImport, Guid("F23949AA-CDED-4983-9B4B-D23CCAFBBE4D"), CoClass(typeof(FPCLdapServersSetClass))]
    public interface FPCLdapServersSet : IFPCLdapServersSet { }

    [ComImport, Guid("D77FF5C6-EC7D-455A-860E-955FD699C37B"), CoClass(typeof(FPCLdapServersSetsClass))]
    public interface FPCLdapServersSets : IFPCLdapServersSets { }

    [ComImport, Guid("382909C7-CE6D-4E87-AA73-F1F412C3F33F"), CoClass(typeof(FPCLDTClass))]
    public interface FPCLDT : IFPCLDT { }

    [ComImport, Guid("42E5AF8A-AE69-4F4B-A422-0B283F4E7EB5"), CoClass(typeof(FPCLDTEntryClass))]
    public interface FPCLDTEntry : IFPCLDTEntry { }

    [ComImport, Guid("0415F6C1-B41F-4354-9965-1230CA1CDC6C"), CoClass(typeof(FPCLinkTranslationPatternsClass))]
    public interface FPCLinkTranslationPatterns : IFPCLinkTranslationPatterns { }

    [ComImport, Guid("2C155CB7-A319-465C-BC0C-74C624F66FF5"), CoClass(typeof(FPCLinkTranslationRedirectionClass))]
    public interface FPCLinkTranslationRedirection : IFPCLinkTranslationRedirection { }

    [ComImport, Guid("AB60314C-7E64-4B30-A0DD-FA550713EC36"), CoClass(typeof(FPCLoadBalancingConfigClass))]
    public interface FPCLoadBalancingConfig : IFPCLoadBalancingConfig { }

    /// <summary>
    /// new FPCLog() builds an FPCLogClass, whereas FPCLogs and FPCLogViewer further down have no
    /// class to build.
    /// </summary>
    [ComImport, Guid("1C697244-2DEE-4787-A291-28C3564C7C3B"), CoClass(typeof(FPCLogClass))]
    public interface FPCLog : IFPCLog { }

    [ComImport, Guid("FB08D09B-E11E-4DBA-8EFB-71103F702605"), CoClass(typeof(FPCLogContentClass))]
    public interface FPCLogContent : IFPCLogContent { }

    [ComImport, Guid("BAB80D3C-9D27-4966-8ADB-7B9745B2710C"), CoClass(typeof(FPCLogEntryClass))]
    public interface FPCLogEntry : IFPCLogEntry { }

    /// <summary>
    /// FPCLogs and FPCLogViewer carry only ComImport and Guid, so they serve purely as cast targets
    /// for objects supplied by other calls.
    /// </summary>
    [ComImport, Guid("A93781CE-26D5-4017-9140-4B219FCCC4A6")]
    public interface FPCLogs : IFPCLogs { }

    [ComImport, Guid("45622577-4980-4652-AD43-DB1B63F9419F")]
    public interface FPCLogViewer : IFPCLogViewer { }

    [ComImport, Guid("35FC4FB3-488D-4478-A1AE-93A33AF63A3F"), CoClass(typeof(FPCNetworkClass))]
    public interface FPCNetwork : IFPCNetwork { }

    [ComImport, Guid("A1BD31EB-CFA5-4B0C-B412-390D35236169"), CoClass(typeof(FPCNetworkConfigurationClass))]
    public interface FPCNetworkConfiguration : IFPCNetworkConfiguration { }

    /// <summary>
    /// FPCNetworkInTemplate has no CoClass, but the plural FPCNetworksInTemplate further on has
    /// one, so the single entry must be reached from an existing object.
    /// </summary>
    [ComImport, Guid("A1F7D82F-C410-4A95-962A-23060509C560")]
    public interface FPCNetworkInTemplate : IFPCNetworkInTemplate { }

    [ComImport, Guid("5FD4D889-A534-48F7-ACD0-0C50FB64E11B"), CoClass(typeof(FPCNetworkRuleClass))]
    public interface FPCNetworkRule : IFPCNetworkRule { }

    [ComImport, Guid("B8849553-6EEF-4B66-8A7F-392B7553BBDE"), CoClass(typeof(FPCNetworkRulesClass))]
    public interface FPCNetworkRules : IFPCNetworkRules { }

    [ComImport, Guid("21CDCD03-5209-4F64-8718-7778FA99ECFD"), CoClass(typeof(FPCNetworksClass))]
    public interface FPCNetworks : IFPCNetworks { }

    [ComImport, Guid("D7FFA701-EE5F-41D5-818F-1EEC6B080FE2"), CoClass(typeof(FPCNetworkSetClass))]
    public interface FPCNetworkSet : IFPCNetworkSet { }

    [ComImport, Guid("BE5A17C0-EC05-4C81-A29F-02C303526E04"), CoClass(typeof(FPCNetworkSetsClass))]
    public interface FPCNetworkSets : IFPCNetworkSets { }

    [ComImport, Guid("C2301763-EA14-42E9-9D99-1783A5FF6D97"), CoClass(typeof(FPCNetworksInTemplateClass))]
    public interface FPCNetworksInTemplate : IFPCNetworksInTemplate { }

    [ComImport, Guid("63A06624-1880-478E-A474-A40D4F0C7772"), CoClass(typeof(FPCNetworkTemplateClass))]
    public interface FPCNetworkTemplate : IFPCNetworkTemplate { }

    [ComImport, Guid("0FBA7BA1-F552-4F0D-A641-EFE16D12682F"), CoClass(typeof(FPCNetworkTemplatesClass))]
    public interface FPCNetworkTemplates : IFPCNetworkTemplates { }

    /// <summary>
    /// The base IFPCEENLBConfiguration carries the EE form that the interface name leaves out, and
    /// new FPCNLBConfiguration() still creates an FPCNLBConfigurationClass.
    /// </summary>
    [ComImport, Guid("FD6E6EE0-6FDB-4BC2-BDD9-E726813677E1"), CoClass(typeof(FPCNLBConfigurationClass))]
    public interface FPCNLBConfiguration : IFPCEENLBConfiguration { }

    [ComImport, Guid("02C9158C-676C-4563-B386-D0C1CC4E2674"), CoClass(typeof(FPCNonWindowsUserClass))]
    public interface FPCNonWindowsUser : IFPCNonWindowsUser { }

    /// <summary>
    /// FPCPathMapping declares only its Guid and its base IFPCPathMapping. With no CoClass it
    /// cannot be created directly.
    /// </summary>
    [ComImport, Guid("84CB7BBA-C6E5-41C8-A8E5-D26421105A05")]
    public interface FPCPathMapping : IFPCPathMapping { }

    /// <summary>
    /// FPCPolicies, FPCPolicy and FPCPolicyAssignment extend IFPCEE-prefixed bases, whereas
    /// FPCPoliciesInTemplate between them extends IFPCPoliciesInTemplate, so each base has to be
    /// read before assuming which member set applies.
    /// </summary>
    [ComImport, Guid("757DF0FC-28E5-42BF-B9B6-B6FF1600ACF1"), CoClass(typeof(FPCPoliciesClass))]
    public interface FPCPolicies : IFPCEEPolicies { }

    [ComImport, Guid("63B19C74-2D90-40B6-A432-C61C03DE7826"), CoClass(typeof(FPCPoliciesInTemplateClass))]
    public interface FPCPoliciesInTemplate : IFPCPoliciesInTemplate { }

    [ComImport, Guid("1195DAF2-3F12-4037-9B12-8DDCAACF0A3F"), CoClass(typeof(FPCPolicyClass))]
    public interface FPCPolicy : IFPCEEPolicy { }

    [ComImport, Guid("852E0E54-B06C-4424-943C-32FDBA02AF91"), CoClass(typeof(FPCPolicyAssignmentClass))]
    public interface FPCPolicyAssignment : IFPCEEPolicyAssignment { }

    /// <summary>
    /// FPCPolicyInTemplate has no CoClass, although FPCPoliciesInTemplate above does, so only the
    /// collection can be created with new.
    /// </summary>
    [ComImport, Guid("872B0396-DEF8-4A9D-B390-352A7B1CCAD7")]
    public interface FPCPolicyInTemplate : IFPCPolicyInTemplate { }

    [ComImport, Guid("C4B4D0AC-DCAE-43BE-B2C5-6E30D3DC9FFC"), CoClass(typeof(FPCPolicyRuleClass))]
    public interface FPCPolicyRule : IFPCPolicyRule { }

    [ComImport, Guid("23C40B62-78BC-4EF6-B60D-C651CC5E8A9C"), CoClass(typeof(FPCPolicyRulesClass))]
    public interface FPCPolicyRules : IFPCPolicyRules { }

    [ComImport, Guid("4932960C-A356-4491-ABDC-8D78BEF36427"), CoClass(typeof(FPCPrimaryRouteClass))]
    public interface FPCPrimaryRoute : IFPCPrimaryRoute { }

    [ComImport, Guid("4005EE21-0F51-45BE-8E20-C4E5590955C9"), CoClass(typeof(FPCProtocolConnectionClass))]
    public interface FPCProtocolConnection : IFPCProtocolConnection { }

    [ComImport, Guid("29CBD83C-E012-4025-8161-67D47A2C2F07"), CoClass(typeof(FPCProtocolConnectionsClass))]
    public interface FPCProtocolConnections : IFPCProtocolConnections { }

    [ComImport, Guid("0BDD6B34-C0C8-4D8E-BB6E-5953368127CF"), CoClass(typeof(FPCProtocolDefinitionClass))]
    public interface FPCProtocolDefinition : IFPCProtocolDefinition { }

    [ComImport, Guid("C13F8550-74CF-414C-9CAD-BA5576708B57"), CoClass(typeof(FPCProtocolDefinitionsClass))]
    public interface FPCProtocolDefinitions : IFPCProtocolDefinitions { }

    [ComImport, Guid("FCCE1F1D-17CB-43DF-BC8E-FC018B68C187"), CoClass(typeof(FPCPublicNamesClass))]
    public interface FPCPublicNames : IFPCPublicNames { }

    [ComImport, Guid("80CFCBCA-4F20-4C32-9F39-43D98E352BEE"), CoClass(typeof(FPCPublishedServerClass))]
    public interface FPCPublishedServer : IFPCPublishedServer { }

    [ComImport, Guid("DEEED81E-25D6-4F20-B4D6-23CE3DB5B005"), CoClass(typeof(FPCPublishedServersClass))]
    public interface FPCPublishedServers : IFPCPublishedServers { }

    [ComImport, Guid("3D78941C-C427-415E-B5AD-C8EB19E71660"), CoClass(typeof(FPCRadiusServerClass))]
    public interface FPCRadiusServer : IFPCRadiusServer { }

    [ComImport, Guid("62FABD02-769A-47B7-9FBA-214F8F955C4D"), CoClass(typeof(FPCRadiusServersClass))]
    public interface FPCRadiusServers : IFPCRadiusServers { }

    /// <summary>
    /// FPCReadOnlyIpRangeEntry has no CoClass, while FPCReadOnlyIpRangeSet next to it does, so an
    /// entry reference has to come from an existing object.
    /// </summary>
    [ComImport, Guid("9B862FCE-FB9B-4A6F-BE92-756D7863E352")]
    public interface FPCReadOnlyIpRangeEntry : IFPCReadOnlyIpRangeEntry { }

    [ComImport, Guid("5B5583F1-C0A5-4569-889B-B8F544C9DDE1"), CoClass(typeof(FPCReadOnlyIpRangeSetClass))]
    public interface FPCReadOnlyIpRangeSet : IFPCReadOnlyIpRangeSet { }

    [ComImport, Guid("F98A4FBC-A290-408E-9170-FED1CC4DB403"), CoClass(typeof(FPCReadyReportClass))]
    public interface FPCReadyReport : IFPCReadyReport { }

    [ComImport, Guid("9A858BD8-B826-47E8-BA2F-2A15091E07A0"), CoClass(typeof(FPCReadyReportsClass))]
    public interface FPCReadyReports : IFPCReadyReports { }

    /// <summary>
    /// FPCRef and FPCRefs form an item-and-collection pair, and both can be created through their
    /// own classes.
    /// </summary>
    [ComImport, Guid("9F11296C-FC14-4014-B354-DD585B08D5F4"), CoClass(typeof(FPCRefClass))]
    public interface FPCRef : IFPCRef { }

    [ComImport, Guid("54426ED3-443F-42AD-B7DB-3AD7D2A04538"), CoClass(typeof(FPCRefsClass))]
    public interface FPCRefs : IFPCRefs { }

    [ComImport, Guid("2D4B3A33-C2B6-440B-A03B-249766A975E2"), CoClass(typeof(FPCReportJobClass))]
    public interface FPCReportJob : IFPCReportJob { }

    [ComImport, Guid("E10A0378-F44D-4B05-B0E1-602C58933691"), CoClass(typeof(FPCReportJobsClass))]
    public interface FPCReportJobs : IFPCReportJobs { }

    [ComImport, Guid("A2430A9A-CCA3-4091-B2A8-038EC34EABC7"), CoClass(typeof(FPCReportsClass))]
    public interface FPCReports : IFPCReports { }

    /// <summary>
    /// FPCReportsProperties extends IFPCEEReportsProperties, so its members come from an EE-named
    /// base, unlike FPCReports and FPCReportJobs just above, which extend bases of their own name.
    /// </summary>
    [ComImport, Guid("C37A7295-BBB3-48C7-A4C0-DCA7873B5336"), CoClass(typeof(FPCReportsPropertiesClass))]
    public interface FPCReportsProperties : IFPCEEReportsProperties { }

    [ComImport, Guid("B0CC3D87-1ABE-40E3-9605-7F3953CBD592"), CoClass(typeof(FPCRoutingRuleClass))]
    public interface FPCRoutingRule : IFPCRoutingRule { }

    [ComImport, Guid("11BE43E3-C450-4552-9DB5-83C0C22BF959"), CoClass(typeof(FPCRoutingRulesClass))]
    public interface FPCRoutingRules : IFPCRoutingRules { }

    [ComImport, Guid("46DCEB90-D8C7-46A9-9400-64D28328A2D2"), CoClass(typeof(FPCRuleElementsClass))]
    public interface FPCRuleElements : IFPCRuleElements { }

    [ComImport, Guid("7E9EBEAD-61EF-4528-A766-785F50E97C4D"), CoClass(typeof(FPCScheduleClass))]
    public interface FPCSchedule : IFPCSchedule { }

    [ComImport, Guid("ACAA3A2F-49B1-489E-B24A-54AE4251EC9B"), CoClass(typeof(FPCScheduledContentDownloadClass))]
    public interface FPCScheduledContentDownload : IFPCScheduledContentDownload { }

    /// <summary>
    /// FPCScheduledContentDownloadConfig and FPCSchedules have no CoClass. Unlike
    /// FPCScheduledContentDownload and FPCSchedule above them, they cannot be created with new.
    /// </summary>
    [ComImport, Guid("1D5B75F0-B88E-44B1-94D0-254C50622B0E")]
    public interface FPCScheduledContentDownloadConfig : IFPCScheduledContentDownloadConfig { }

    [ComImport, Guid("83F23680-CBEA-4CB6-AAD8-5D2725631C6E")]
    public interface FPCSchedules : IFPCSchedules { }

    [ComImport, Guid("E2DA8773-9216-4C96-BE44-AD644889499E"), CoClass(typeof(FPCSecurityReportsClass))]
    public interface FPCSecurityReports : IFPCSecurityReports { }

    [ComImport, Guid("91A7A9B9-0345-493E-AE0A-E76B2815A9FF"), CoClass(typeof(FPCSecurityRoleClass))]
    public interface FPCSecurityRole : IFPCSecurityRole { }

    [ComImport, Guid("213213C2-C2C5-42A9-A4E6-6A7F37207334"), CoClass(typeof(FPCSecurityRolesClass))]
    public interface FPCSecurityRoles : IFPCSecurityRoles { }

    [ComImport, Guid("EDCE2F1C-54A9-4090-A090-10E19F0A2C48"), CoClass(typeof(FPCSelectionIPsClass))]
    public interface FPCSelectionIPs : IFPCSelectionIPs { }

    [ComImport, Guid("A4CE7060-75BC-48E2-AB9A-BBA15A82D8AB"), CoClass(typeof(FPCServerClass))]
    public interface FPCServer : IFPCServer { }

    /// <summary>
    /// FPCServerFarm and FPCServerPublishingProperties have no CoClass, so unlike FPCServer and
    /// FPCServers around them, they are reached only from existing objects.
    /// </summary>
    [ComImport, Guid("62E213D4-C0D1-45BA-95BA-4C31ED1B9B23")]
    public interface FPCServerFarm : IFPCServerFarm { }

    [ComImport, Guid("8E0E5C06-B221-49F0-BEAA-4F9AF460599E")]
    public interface FPCServerPublishingProperties : IFPCServerPublishingProperties { }

    [ComImport, Guid("36AC4511-2E71-42CF-905B-FD5F65A262FE"), CoClass(typeof(FPCServersClass))]
    public interface FPCServers : IFPCServers { }

    [ComImport, Guid("CF298D7F-A8D4-4DBF-B173-F3913F985C3C"), CoClass(typeof(FPCSessionsMonitorClass))]
    public interface FPCSessionsMonitor : IFPCSessionsMonitor { }

    /// <summary>
    /// FPCSessionsMonitorEntry and the FPCSessionsMonitors collection have no CoClass, while
    /// FPCSessionsMonitor above them has one.
    /// </summary>
    [ComImport, Guid("47864836-EC36-410F-B448-2FBF2DF2DC98")]
    public interface FPCSessionsMonitorEntry : IFPCSessionsMonitorEntry { }

    [ComImport, Guid("3C1E4D7A-A196-40BA-9B9B-C3B3C2DB7450")]
    public interface FPCSessionsMonitors : IFPCSessionsMonitors { }

    /// <summary>
    /// FPCSignaledAlert, FPCSignaledAlertInstance and FPCSignaledAlerts each carry a CoClass, so
    /// all three can be created with new.
    /// </summary>
    [ComImport, Guid("F1367F80-DD77-4C98-AB5C-952E570BDB69"), CoClass(typeof(FPCSignaledAlertClass))]
    public interface FPCSignaledAlert : IFPCSignaledAlert { }

    [ComImport, Guid("9A2520BB-4C0A-4C9B-AC5D-EA949EE07A9F"), CoClass(typeof(FPCSignaledAlertInstanceClass))]
    public interface FPCSignaledAlertInstance : IFPCSignaledAlertInstance { }

    [ComImport, Guid("9D70A210-DBE1-4BDC-B135-E359776ABD5F"), CoClass(typeof(FPCSignaledAlertsClass))]
    public interface FPCSignaledAlerts : IFPCSignaledAlerts { }

    [ComImport, Guid("99DD77E8-D1AD-40BD-8D3C-43A8E68BF553"), CoClass(typeof(FPCSnapinNodeClass))]
    public interface FPCSnapinNode : IFPCSnapinNode { }

    [ComImport, Guid("167629C9-1DBA-4154-B728-BA4A8140E9AA"), CoClass(typeof(FPCSSLClientCertificateRestrictionClass))]
    public interface FPCSSLClientCertificateRestriction : IFPCSSLClientCertificateRestriction { }

    [ComImport, Guid("4A4FADD8-93AF-4B72-ADFC-C48F6AE17754"), CoClass(typeof(FPCSSLClientCertificateRestrictionsClass))]
    public interface FPCSSLClientCertificateRestrictions : IFPCSSLClientCertificateRestrictions { }

    [ComImport, Guid("89487DE7-1887-4F49-B981-608035808C2A"), CoClass(typeof(FPCSubnetClass))]
    public interface FPCSubnet : IFPCSubnet { }

    [ComImport, Guid("BC46F650-7B5E-486D-B0D5-1A71670B912F"), CoClass(typeof(FPCSubnetsClass))]
    public interface FPCSubnets : IFPCSubnets { }

    [ComImport, Guid("E06ECF1C-813B-40DB-AF24-3B33E8E57269"), CoClass(typeof(FPCSummaryReportsClass))]
    public interface FPCSummaryReports : IFPCSummaryReports { }

    [ComImport, Guid("D8FEE330-179F-4840-A1F2-45AF6CD296E7"), CoClass(typeof(FPCSystemPolicyClass))]
    public interface FPCSystemPolicy : IFPCSystemPolicy { }

    [ComImport, Guid("60EA3725-BDFD-4225-A332-69F20E6906A7"), CoClass(typeof(FPCSystemPolicyConfigGroupClass))]
    public interface FPCSystemPolicyConfigGroup : IFPCSystemPolicyConfigGroup { }

    [ComImport, Guid("DBC8BD1E-46D4-4904-9322-3E8565B192F6"), CoClass(typeof(FPCSystemPolicyRulesClass))]
    public interface FPCSystemPolicyRules : IFPCSystemPolicyRules { }

    /// <summary>
    /// FPCTrafficReports, like FPCSecurityReports and FPCSummaryReports, pairs a class that can be
    /// created with a base whose name matches its own.
    /// </summary>
    [ComImport, Guid("0EE990E1-C774-420F-8DE0-04F52D944BE0"), CoClass(typeof(FPCTrafficReportsClass))]
    public interface FPCTrafficReports : IFPCTrafficReports { }

    [ComImport, Guid("CADD3935-9EDE-432A-9320-D82531702BAC"), CoClass(typeof(FPCTunnelPortRangeClass))]
    public interface FPCTunnelPortRange : IFPCTunnelPortRange { }

    [ComImport, Guid("762B0F4C-11CD-41D2-972D-F6623489DE50"), CoClass(typeof(FPCTunnelPortRangesClass))]
    public interface FPCTunnelPortRanges : IFPCTunnelPortRanges { }

    /// <summary>
    /// FPCURLSet uses an upper-case URL in the interface, its base and its class alike, and
    /// FPCURLSets below follows the same spelling.
    /// </summary>
    [ComImport, Guid("C4BC4AB9-AB68-4D6F-AA26-C09E8BEB9EC5"), CoClass(typeof(FPCURLSetClass))]
    public interface FPCURLSet : IFPCURLSet { }

    [ComImport, Guid("151B69DA-92A1-46CF-95A3-0DDEA8247AE4"), CoClass(typeof(FPCURLSetsClass))]
    public interface FPCURLSets : IFPCURLSets { }

    [ComImport, Guid("DC79F9BD-0A4E-473D-BCDF-13BE9DB26433"), CoClass(typeof(FPCUserAgentMappingClass))]
    public interface FPCUserAgentMapping : IFPCUserAgentMapping { }

    [ComImport, Guid("1CA709E4-DDF0-460D-9BDA-4A5D384F5EF5"), CoClass(typeof(FPCUserAgentMappingsClass))]
    public interface FPCUserAgentMappings : IFPCUserAgentMappings { }

    [ComImport, Guid("956CE8C8-6FCD-476C-934E-91D60972C7AD"), CoClass(typeof(FPCUserAgentsClass))]
    public interface FPCUserAgents : IFPCUserAgents { }

    [ComImport, Guid("E8C3C748-290D-43D5-BDB5-5A146D76FCBB"), CoClass(typeof(FPCUserMappingClass))]
    public interface FPCUserMapping : IFPCUserMapping { }

    [ComImport, Guid("8FE8B9D3-AB7E-4F08-88B3-68CA87F30782"), CoClass(typeof(FPCUserSetClass))]
    public interface FPCUserSet : IFPCUserSet { }

    [ComImport, Guid("2355E5B5-5491-4058-B3E2-84B8589C051D"), CoClass(typeof(FPCUserSetsClass))]
    public interface FPCUserSets : IFPCUserSets { }

    [ComImport, Guid("A7D5F33F-F27D-4FD6-BDBE-A7590B1E0C03"), CoClass(typeof(FPCVendorParametersSetClass))]
    public interface FPCVendorParametersSet : IFPCVendorParametersSet { }

    [ComImport, Guid("640818A1-C379-4B54-8A5C-AE68E5A61ED6"), CoClass(typeof(FPCVendorParametersSetsClass))]
    public interface FPCVendorParametersSets : IFPCVendorParametersSets { }

    /// <summary>
    /// The VPN interfaces from here to FPCVpnQuarantineSettings each carry a CoClass and extend the
    /// IFPCVpn base of the same name.
    /// </summary>
    [ComImport, Guid("11AC59EA-AD42-464B-975E-E2D8E4A4DBB0"), CoClass(typeof(FPCVpnConfigurationClass))]
    public interface FPCVpnConfiguration : IFPCVpnConfiguration { }

    [ComImport, Guid("4208177F-8BE5-4D32-91C7-B1B26EC69AA7"), CoClass(typeof(FPCVpnNetworkConfigurationClass))]
    public interface FPCVpnNetworkConfiguration : IFPCVpnNetworkConfiguration { }

    [ComImport, Guid("9B5D4518-89C9-4785-95B3-A488D8587FAA"), CoClass(typeof(FPCVpnNetworkIPSecSettingsClass))]
    public interface FPCVpnNetworkIPSecSettings : IFPCVpnNetworkIPSecSettings { }

    [ComImport, Guid("D1786554-6A6C-4A40-BE05-E39CEB82B730"), CoClass(typeof(FPCVpnNetworkL2tpPptpSettingsClass))]
    public interface FPCVpnNetworkL2tpPptpSettings : IFPCVpnNetworkL2tpPptpSettings { }

    [ComImport, Guid("E99F3088-C372-4DD1-BEF7-314516E5F1F4"), CoClass(typeof(FPCVpnPPPSettingsClass))]
    public interface FPCVpnPPPSettings : IFPCVpnPPPSettings { }

    [ComImport, Guid("D36E2156-DF5F-4E91-8EA5-B7CB6A2C4FF1"), CoClass(typeof(FPCVpnQuarantineSettingsClass))]
    public interface FPCVpnQuarantineSettings : IFPCVpnQuarantineSettings { }

    [ComImport, Guid("7083FB25-3304-4FCF-A884-F01A82634D34"), CoClass(typeof(FPCWebBrowserClientConfigClass))]
    public interface FPCWebBrowserClientConfig : IFPCWebBrowserClientConfig { }

    [ComImport, Guid("910878C4-9634-49FB-A01E-14D397ED5813"), CoClass(typeof(FPCWebFilterClass))]
    public interface FPCWebFilter : IFPCWebFilter { }

    /// <summary>
    /// FPCWebListener and FPCWebListenerProperties have no CoClass, but FPCWebListeners does, so
    /// only the collection can be created with new.
    /// </summary>
    [ComImport, Guid("05A5FA96-3AB5-4EDC-B5C5-1AEF9EA11B25")]
    public interface FPCWebListener : IFPCWebListener { }

    [ComImport, Guid("D6EF2C9A-EA67-48A1-98EB-F304E350EA06")]
    public interface FPCWebListenerProperties : IFPCWebListenerProperties { }

    [ComImport, Guid("DFCF8DC1-0533-40CF-86D0-A987AF6C845C"), CoClass(typeof(FPCWebListenersClass))]
    public interface FPCWebListeners : IFPCWebListeners { }

    /// <summary>
    /// FPCWebPublishingProperties has no CoClass. Like FPCServerPublishingProperties, it is
    /// obtained by casting an existing object rather than created with new.
    /// </summary>
    [ComImport, Guid("463C8C4B-993D-4582-BADC-6FC6A2540CD7")]
    public interface FPCWebPublishingProperties : IFPCWebPublishingProperties { }
}
