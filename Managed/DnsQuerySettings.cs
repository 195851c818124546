/*
 * A read-only copy of DnsQueryOptions taken at construction, so later changes to the options do
 * not affect it. Equals compares all fifteen copied properties, and GetHashCode adds the same
 * fifteen. Any property added here must also go into the constructor, Equals and GetHashCode, or
 * equal settings could hash differently.
 */
using System;

namespace DnsClient
{
    public class DnsQuerySettings : IEquatable<DnsQuerySettings>
    {
        public DnsQuerySettings(DnsQueryOptions options)
        {
            if (options == null)
            {
                throw new ArgumentNullException(nameof(options));
            }

            // Values are copied without further checks, because the options setters have already
            // validated or clamped them.
            EnableAuditTrail = options.EnableAuditTrail;
            UseCache = options.UseCache;
            Recursion = options.Recursion;
            Retries = options.Retries;
            ThrowDnsErrors = options.ThrowDnsErrors;
            UseRandomNameServer = options.UseRandomNameServer;
            ContinueOnDnsError = options.ContinueOnDnsError;
            ContinueOnEmptyResponse = options.ContinueOnEmptyResponse;
            Timeout = options.Timeout;
            UseTcpFallback = options.UseTcpFallback;
            UseTcpOnly = options.UseTcpOnly;
            ExtendedDnsBufferSize = options.ExtendedDnsBufferSize;
            RequestDnsSecRecords = options.RequestDnsSecRecords;
            CacheFailedResults = options.CacheFailedResults;
            FailedResultsCacheDuration = options.FailedResultsCacheDuration;
        }

        public bool EnableAuditTrail { get; }

        public bool UseCache { get; }

        public bool Recursion { get; }

        /// <summary>
        /// Copied as given, since the options place no range on it.
        /// </summary>
        public int Retries { get; }

        public bool ThrowDnsErrors { get; }

        public bool UseRandomNameServer { get; }

        public bool ContinueOnDnsError { get; }

        public bool ContinueOnEmptyResponse { get; }

        public TimeSpan Timeout { get; }

        public bool UseTcpFallback { get; }

        public bool UseTcpOnly { get; }

        /// <summary>
        /// The size is at least 512 after the options clamp. UseExtendedDns is false only at
        /// exactly 512 with RequestDnsSecRecords off.
        /// </summary>
        public int ExtendedDnsBufferSize { get; }

        public bool RequestDnsSecRecords { get; }

        public bool CacheFailedResults { get; }

        public TimeSpan FailedResultsCacheDuration { get; }

        /// <summary>EDNS (an OPT record) is sent when a larger UDP payload or DNSSEC records are asked for.</summary>
        public bool UseExtendedDns => ExtendedDnsBufferSize > DnsQueryOptions.MinimumBufferSize || RequestDnsSecRecords;

        public override bool Equals(object obj) => obj is DnsQuerySettings other && Equals(other);

        public bool Equals(DnsQuerySettings other)
        {
            if (other is null)
            {
                return false;
            }

            // The ReferenceEquals check skips the field comparisons when both sides are the same
            // instance.
            return ReferenceEquals(this, other)
                || (EnableAuditTrail == other.EnableAuditTrail
                && UseCache == other.UseCache
                && Recursion == other.Recursion
                && Retries == other.Retries
                && ThrowDnsErrors == other.ThrowDnsErrors
                && UseRandomNameServer == other.UseRandomNameServer
                && ContinueOnDnsError == other.ContinueOnDnsError
                && ContinueOnEmptyResponse == other.ContinueOnEmptyResponse
                && Timeout == other.Timeout
                && UseTcpFallback == other.UseTcpFallback
                && UseTcpOnly == other.UseTcpOnly
                && ExtendedDnsBufferSize == other.ExtendedDnsBufferSize
                && RequestDnsSecRecords == other.RequestDnsSecRecords
                && CacheFailedResults == other.CacheFailedResults
                && FailedResultsCacheDuration == other.FailedResultsCacheDuration);
        }

        /// <summary>
        /// This uses the same fields as Equals, so settings that are equal give equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            var hash = new HashCode();
            hash.Add(EnableAuditTrail);
            hash.Add(UseCache);
            hash.Add(Recursion);
            hash.Add(Retries);
            hash.Add(ThrowDnsErrors);
            hash.Add(UseRandomNameServer);
            hash.Add(ContinueOnDnsError);
            hash.Add(ContinueOnEmptyResponse);
            hash.Add(Timeout);
            hash.Add(UseTcpFallback);
            hash.Add(UseTcpOnly);
            hash.Add(ExtendedDnsBufferSize);
            hash.Add(RequestDnsSecRecords);
            hash.Add(CacheFailedResults);
            hash.Add(FailedResultsCacheDuration);
            return hash.ToHashCode();
        }
    }
}
