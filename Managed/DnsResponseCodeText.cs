/*
 * Turns a response code into a readable description by looking it up in one static table, for
 * exception messages and error texts. A code with no entry, including any number cast to the enum,
 * falls back to the shared unknown-error text.
 */
using System.Collections.Generic;

namespace DnsClient
{
    /// <summary>Descriptions of the response codes, as the IANA registry (RFC 6895 2.3) names them.</summary>
    internal static class DnsResponseCodeText
    {
        /// <summary>
        /// Also the fallback of GetErrorText, so the Unassigned code and a code with no entry give
        /// the same text.
        /// </summary>
        internal const string UnknownError = "Unknown Error";

        /// <summary>
        /// Built once by the static initializer. The collection initializer calls Add, so a
        /// repeated key would throw while the type initializes and make every use of the class
        /// fail.
        /// </summary>
        private static readonly Dictionary<DnsResponseCode, string> s_errors = new Dictionary<DnsResponseCode, string>
        {
            { DnsResponseCode.NoError, "No Error" },
            { DnsResponseCode.FormatError, "Format Error" },
            { DnsResponseCode.ServerFailure, "Server Failure" },
            { DnsResponseCode.NotExistentDomain, "Non-Existent Domain" },
            { DnsResponseCode.NotImplemented, "Not Implemented" },
            { DnsResponseCode.Refused, "Query Refused" },
            { DnsResponseCode.ExistingDomain, "Name Exists when it should not" },
            { DnsResponseCode.ExistingResourceRecordSet, "RR Set Exists when it should not" },
            { DnsResponseCode.MissingResourceRecordSet, "RR Set that should exist does not" },
            { DnsResponseCode.NotAuthorized, "Server Not Authoritative for zone / Not Authorized" },
            { DnsResponseCode.NotZone, "Name not contained in zone" },
            { DnsResponseCode.BadVersionOrBadSignature, "Bad OPT Version or TSIG Signature Failure" },
            { DnsResponseCode.BadKey, "Key not recognized" },
            { DnsResponseCode.BadTime, "Signature out of time window" },
            { DnsResponseCode.BadMode, "Bad TKEY Mode" },
            { DnsResponseCode.BadName, "Duplicate key name" },
            { DnsResponseCode.BadAlgorithm, "Algorithm not supported" },
            { DnsResponseCode.BadTruncation, "Bad Truncation" },
            { DnsResponseCode.BadCookie, "Bad/missing Server Cookie" },
            { DnsResponseCode.Unassigned, UnknownError },
            { DnsResponseCode.ConnectionTimeout, "Connection timed out" },
        };

        /// <summary>
        /// TryGetValue keeps the lookup free of exceptions: a value such as (DnsResponseCode)4000
        /// with no entry yields UnknownError instead of a KeyNotFoundException.
        /// </summary>
        public static string GetErrorText(DnsResponseCode code) => s_errors.TryGetValue(code, out string text) ? text : UnknownError;
    }
}
