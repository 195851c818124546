/*
 * Holds an unchangeable copy of lookup options: the base settings plus the two cache TTL bounds.
 * The bounds are copied as values when the object is built, so later changes to those options do
 * not reach it. Equality and the hash code both combine the base comparison with the two bounds,
 * which keeps them consistent.
 */
using System;
using System.Collections.Generic;

namespace DnsClient
{
    public class LookupClientSettings : DnsQueryAndServerSettings, IEquatable<LookupClientSettings>
    {
        internal LookupClientSettings(LookupClientOptions options, IReadOnlyCollection<NameServer> overrideServers = null)
            : base(options, overrideServers)
        {
            // The options setters have already turned a zero bound into null, so both values here
            // are either null or a checked positive span.
            MinimumCacheTimeout = options.MinimumCacheTimeout;
            MaximumCacheTimeout = options.MaximumCacheTimeout;
        }

        public TimeSpan? MinimumCacheTimeout { get; }

        public TimeSpan? MaximumCacheTimeout { get; }

        public override bool Equals(object obj) => obj is LookupClientSettings other && Equals(other);

        public bool Equals(LookupClientSettings other)
        {
            return other is not null
                && base.Equals(other)
                && MinimumCacheTimeout == other.MinimumCacheTimeout
                && MaximumCacheTimeout == other.MaximumCacheTimeout;
        }

        public override int GetHashCode() => HashCode.Combine(base.GetHashCode(), MinimumCacheTimeout, MaximumCacheTimeout);
    }
}
