/*
 * Declares integer-valued enumerations that select options passed to and returned from the
 * unmanaged FPCLib COM library, such as time scales, report sort orders, VPN settings and match
 * modes. The numbers are what crosses the COM boundary, so each constant must keep the value the
 * unmanaged side expects. Renaming a member does not affect COM callers, but renumbering it
 * silently changes its meaning.
 */
using System;
using System.Security;

// This file contains the managed definitions for unmanaged FPCLib.
// Version: 1.0.0.0

namespace FPCLib
{
    #region Enumerations

    /// <summary>
    /// Numbering starts at 1, so default(FpcTimeScale), which is 0, names no member, and an
    /// uninitialized field of this type holds an unnamed value.
    /// </summary>
    public enum FpcTimeScale
    {
        fpcTimeInSeconds = 1,
        fpcTimeInMinutes = 2,
        fpcTimeInHours = 3,
        fpcTimeInDays = 4,
        fpcTimeInWeeks = 5,
    }

    public enum FpcTopAppProtocolReportSortOrder
    {
        fpcAppProtocolRequests = 0,
        fpcAppProtocolUsers = 1,
    }

    public enum FpcTopAppsReportSortOrder
    {
        fpcTopAppsRequests = 0,
        fpcTopAppsUsers = 1,
    }

    public enum FpcTopDestinationsReportSortOrder
    {
        fpcTopDestinationsRequests = 0,
        fpcTopDestinationsUsers = 1,
        fpcTopDestinationsBytesIn = 2,
        fpcTopDestinationsBytesOut = 3,
        fpcTopDestinationsTotalBytes = 4,
    }

    public enum FpcTopSitesReportSortOrder
    {
        fpcTopSitesRequests = 0,
        fpcTopSitesUsers = 1,
        fpcTopSitesBytesIn = 2,
        fpcTopSitesBytesOut = 3,
        fpcTopSitesTotalBytes = 4,
    }

    /// <summary>
    /// Value 1 is absent here. BytesIn, BytesOut and TotalBytes keep the numbers 2, 3 and 4 they
    /// have in the destinations, sites and web-protocol sort orders, so casting 1 to this type
    /// yields an unnamed value.
    /// </summary>
    public enum FpcTopUsersReportSortOrder
    {
        fpcTopUsersRequests = 0,
        fpcTopUsersBytesIn = 2,
        fpcTopUsersBytesOut = 3,
        fpcTopUsersTotalBytes = 4,
    }

    public enum FpcTopWebProtocolReportSortOrder
    {
        fpcWebProtocolRequests = 0,
        fpcWebProtocolUsers = 1,
        fpcWebProtocolBytesIn = 2,
        fpcWebProtocolBytesOut = 3,
        fpcWebProtocolTotalBytes = 4,
    }

    public enum FpcUDPConnectionDirectionType
    {
        fpcReceiveOnly = 0,
        fpcSendOnly = 1,
        fpcReceiveSend = 2,
        fpcSendReceive = 3,
    }

    public enum FpcUsePersistentCookiesComputerType
    {
        fpcPersistentCookiesDisabled = 0,
        fpcPersistentCookiesEnabledForTrustedComputers = 1,
        fpcPersistentCookiesEnabledForAllComputers = 2,
    }

    public enum FpcValueMatchType
    {
        fpcMatchAnyValue = 0,
        fpcMatchCaseInsensitiveCompare = 1,
        fpcMatchCaseInsensitiveSubString = 2,
    }

    public enum FpcVerifyType
    {
        fpcVtRemove = 0,
        fpcVtChange = 1,
    }

    public enum FpcVpnAuthenticationMethod
    {
        fpcVpnCertificate = 0,
        fpcVpnPresharedKey = 1,
    }

    /// <summary>
    /// The ordinals are not the group numbers in the names: fpcVpnDHGroup2 is 1 and
    /// fpcVpnDHGroup2048 is 2.
    /// </summary>
    public enum FpcVpnDiffieHellmanGroup
    {
        fpcVpnDHGroup1 = 0,
        fpcVpnDHGroup2 = 1,
        fpcVpnDHGroup2048 = 2,
    }

    public enum FpcVpnEncryptionAlgorithm
    {
        fpcVpnDES = 0,
        fpcVpn3DES = 1,
    }

    public enum FpcVpnIntegrityAlgorithm
    {
        fpcVpnSHA1 = 0,
        fpcVpnMD5 = 1,
    }

    public enum FpcVpnProtocol
    {
        fpcVpnL2TP = 0,
        fpcVpnPPTP = 1,
    }

    public enum FpcVpnQuarantineMode
    {
        fpcVpnQuarantineDisabled = 0,
        fpcVpnQuarantineEnabled = 1,
        fpcVpnQuarantineEnabledWithRadiusPolicy = 2,
    }

    #endregion
}
