/*
 * Mutable query options. Timeout and FailedResultsCacheDuration are checked when they are set, and
 * ExtendedDnsBufferSize is clamped rather than rejected. An implicit conversion copies the options
 * into a DnsQuerySettings snapshot.
 */
using System;

namespace DnsClient
{
    public class DnsQueryOptions
    {
        /// <summary>
        /// Lower and upper bounds for the clamp on ExtendedDnsBufferSize.
        /// </summary>
        internal const int MinimumBufferSize = 512;
        internal const int MaximumBufferSize = 4096;

        internal static readonly TimeSpan s_defaultTimeout = TimeSpan.FromSeconds(5);
        internal static readonly TimeSpan s_infiniteTimeout = System.Threading.Timeout.InfiniteTimeSpan;
        internal static readonly TimeSpan s_maxTimeout = TimeSpan.FromDays(24);

        private TimeSpan _timeout = s_defaultTimeout;
        /// <summary>
        /// The default of 4096 is above 512, so UseExtendedDns is true unless the size is lowered
        /// to 512.
        /// </summary>
        private int _ednsBufferSize = MaximumBufferSize;
        /// <summary>
        /// Failed results are cached for 5 seconds by default, the same span as the timeout.
        /// </summary>
        private TimeSpan _failedResultsCacheDuration = s_defaultTimeout;

        public bool EnableAuditTrail { get; set; }

        public bool UseCache { get; set; } = true;

        public bool Recursion { get; set; } = true;

        public int Retries { get; set; } = 2;

        public bool ThrowDnsErrors { get; set; }

        public bool UseRandomNameServer { get; set; } = true;

        public bool ContinueOnDnsError { get; set; } = true;

        public bool ContinueOnEmptyResponse { get; set; } = true;

        public TimeSpan Timeout
        {
            get => _timeout;
            set => _timeout = ValidateTimeout(value, nameof(Timeout));
        }

        public bool UseTcpFallback { get; set; } = true;

        public bool UseTcpOnly { get; set; }

        public int ExtendedDnsBufferSize
        {
            get => _ednsBufferSize;
            // Out-of-range values are clamped instead of throwing: 100 becomes 512 and 10000
            // becomes 4096.
            set => _ednsBufferSize = Math.Clamp(value, MinimumBufferSize, MaximumBufferSize);
        }

        public bool RequestDnsSecRecords { get; set; }

        public bool CacheFailedResults { get; set; }

        public TimeSpan FailedResultsCacheDuration
        {
            get => _failedResultsCacheDuration;
            set => _failedResultsCacheDuration = ValidateTimeout(value, nameof(FailedResultsCacheDuration));
        }

        /// <summary>A positive span of at most <see cref="s_maxTimeout"/>, or <see cref="s_infiniteTimeout"/>.</summary>
        internal static TimeSpan ValidateTimeout(TimeSpan value, string name)
        {
            // Zero throws, 1 ms passes, and InfiniteTimeSpan (-1 ms) passes through the explicit
            // exception even though it is negative.
            if ((value <= TimeSpan.Zero || value > s_maxTimeout) && value != s_infiniteTimeout)
            {
                throw new ArgumentOutOfRangeException(name, value, "The value must be greater than zero and at most " + s_maxTimeout + ", or infinite.");
            }

            return value;
        }

        public static implicit operator DnsQuerySettings(DnsQueryOptions fromOptions)
        {
            // Null converts to null instead of throwing.
            return fromOptions == null ? null : new DnsQuerySettings(fromOptions);
        }
    }
}
