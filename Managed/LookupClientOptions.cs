using System;

namespace DnsClient
{
    public class LookupClientOptions : DnsQueryAndServerOptions
    {
        internal static new readonly TimeSpan s_infiniteTimeout = DnsQueryOptions.s_infiniteTimeout;
        internal static new readonly TimeSpan s_maxTimeout = DnsQueryOptions.s_maxTimeout;

        private TimeSpan? _minimumCacheTimeout;
        private TimeSpan? _maximumCacheTimeout;

        public LookupClientOptions()
        {
            AutoResolveNameServers = true;
        }

        public bool AutoResolveNameServers { get; set; }

        /// <summary>Lower bound for cached TTLs; null keeps the record's TTL (<see cref="TimeSpan.Zero"/> is taken as null).</summary>
        public TimeSpan? MinimumCacheTimeout
        {
            get => _minimumCacheTimeout;
            set => _minimumCacheTimeout = ValidateCacheTimeout(value, nameof(MinimumCacheTimeout));
        }

        /// <summary>Upper bound for cached TTLs; null keeps the record's TTL.</summary>
        public TimeSpan? MaximumCacheTimeout
        {
            get => _maximumCacheTimeout;
            set => _maximumCacheTimeout = ValidateCacheTimeout(value, nameof(MaximumCacheTimeout));
        }

        private static TimeSpan? ValidateCacheTimeout(TimeSpan? value, string name)
        {
            return value == null || value.Value == TimeSpan.Zero ? null : ValidateTimeout(value.Value, name);
        }
    }
}
