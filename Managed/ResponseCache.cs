/*
 * Caches query responses under a lowercase "name:class:type" key. Add works out a lifetime from
 * the record TTLs or from the failure duration, then stores an entry that holds an absolute expiry
 * on Environment.TickCount64. Get returns the response until that tick passes, then drops the
 * entry. Expired entries that are never read again are swept by Add, at most once a minute. The
 * map is a ConcurrentDictionary, so concurrent Get and Add calls share it without a lock.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;

namespace DnsClient
{
    /// <summary>
    /// Responses by question. A response lives as long as its shortest record TTL, clamped to
    /// [MinimumTimeout, MaximumTimeout]; failed responses live for the failure duration they are added with.
    /// </summary>
    public class ResponseCache
    {
        private static readonly TimeSpan s_cleanupInterval = TimeSpan.FromMinutes(1);
        private readonly ConcurrentDictionary<string, ResponseEntry> _cache = new ConcurrentDictionary<string, ResponseEntry>();
        /// <summary>
        /// Starts at construction time, so the first sweep runs no sooner than a minute later.
        /// </summary>
        private long _lastCleanup = Environment.TickCount64;

        public ResponseCache(TimeSpan? minimumTimeout, TimeSpan? maximumTimeout)
        {
            MinimumTimeout = minimumTimeout;
            MaximumTimeout = maximumTimeout;
        }

        public TimeSpan? MinimumTimeout { get; }

        public TimeSpan? MaximumTimeout { get; }

        public static string GetCacheKey(DnsQuestion question)
        {
            if (question == null)
            {
                throw new ArgumentNullException(nameof(question));
            }

            // Example: name value "Host.Test", class 1 and type 28 give "host.test:1:28", so names
            // that differ only in case share an entry.
            return string.Concat(question.QueryName.Value.ToLowerInvariant(), ":", (short)question.QuestionClass, ":", (int)question.QuestionType);
        }

        public IDnsQueryResponse Get(string key)
        {
            if (key == null || !_cache.TryGetValue(key, out ResponseEntry entry))
            {
                return null;
            }

            // Expiry is checked on every read, so a stale response is never returned, even when no
            // sweep has run.
            if (entry.IsExpired)
            {
                _cache.TryRemove(key, out _);
                return null;
            }

            return entry.Response;
        }

        /// <summary>Adds a response; an error response only when <paramref name="cacheFailures"/> and for <paramref name="failedResultsCacheDuration"/>.</summary>
        public bool Add(string key, IDnsQueryResponse response, bool cacheFailures, TimeSpan failedResultsCacheDuration)
        {
            if (key == null || response == null)
            {
                return false;
            }

            TimeSpan lifetime;
            if (response.HasError)
            {
                if (!cacheFailures)
                {
                    return false;
                }

                lifetime = failedResultsCacheDuration;
            }
            else
            {
                // OPT is left out because its TTL field does not hold a time to live; a response
                // whose only records are OPT is not cached.
                var records = response.AllRecords.Where(p => p.RecordType != Protocol.ResourceRecordType.OPT).ToArray();
                if (records.Length == 0)
                {
                    return false;
                }

                // Example: TTLs of 300 and 60 with a 120 s minimum give 120 s. An infinite minimum
                // gives TimeSpan.MaxValue, which a finite maximum below still lowers.
                lifetime = TimeSpan.FromSeconds(records.Min(p => p.TimeToLive));
                if (MinimumTimeout == Timeout.InfiniteTimeSpan)
                {
                    lifetime = TimeSpan.MaxValue;
                }
                else if (MinimumTimeout.HasValue && lifetime < MinimumTimeout.Value)
                {
                    lifetime = MinimumTimeout.Value;
                }

                if (MaximumTimeout.HasValue && MaximumTimeout.Value != Timeout.InfiniteTimeSpan && lifetime > MaximumTimeout.Value)
                {
                    lifetime = MaximumTimeout.Value;
                }
            }

            // A zero TTL with no minimum to raise it, or a zero or negative failure duration,
            // leaves the cache unchanged.
            if (lifetime <= TimeSpan.Zero)
            {
                return false;
            }

            _cache[key] = new ResponseEntry(response, lifetime);
            RemoveExpiredEntries();
            return true;
        }

        private void RemoveExpiredEntries()
        {
            long now = Environment.TickCount64;
            // Throttle: returns early unless at least 60,000 ms have passed since the last sweep.
            if (now - Interlocked.Read(ref _lastCleanup) < s_cleanupInterval.TotalMilliseconds)
            {
                return;
            }

            Interlocked.Exchange(ref _lastCleanup, now);
            foreach (var pair in _cache)
            {
                if (pair.Value.IsExpired)
                {
                    _cache.TryRemove(pair.Key, out _);
                }
            }
        }

        private sealed class ResponseEntry
        {
            private readonly long _expiresAt;

            public ResponseEntry(IDnsQueryResponse response, TimeSpan lifetime)
            {
                Response = response;
                double ms = lifetime.TotalMilliseconds;
                _expiresAt = ms >= long.MaxValue / 2 ? long.MaxValue : Environment.TickCount64 + (long)ms;
            }

            public IDnsQueryResponse Response { get; }

            public bool IsExpired => Environment.TickCount64 >= _expiresAt;
        }
    }
}
