/*
 * A read-only snapshot of query options together with the servers to ask. Equality and hashing
 * cover both the settings and the ordered server list. ShuffleNameServers gives a random order for
 * each call when UseRandomNameServer is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DnsClient
{
    public class DnsQueryAndServerSettings : DnsQuerySettings, IEquatable<DnsQueryAndServerSettings>
    {
        private readonly NameServer[] _endpoints;
        private readonly Random _rnd = new Random();

        public DnsQueryAndServerSettings(DnsQueryAndServerOptions options)
            : this(options, null)
        {
        }

        /// <param name="overrideServers">Used instead of the options' servers unless null or empty.</param>
        public DnsQueryAndServerSettings(DnsQueryAndServerOptions options, IReadOnlyCollection<NameServer> overrideServers)
            : base(options)
        {
            // The override replaces the options' servers only when it is non-null and has at least
            // one entry.
            IEnumerable<NameServer> servers = overrideServers != null && overrideServers.Count > 0 ? overrideServers : options.NameServers;
            // Null entries are dropped and a null list gives an empty array. ToArray copies the
            // list, so later changes to the options do not reach these settings.
            _endpoints = servers?.Where(p => p != null).ToArray() ?? Array.Empty<NameServer>();
        }

        public IReadOnlyList<NameServer> NameServers => _endpoints;

        public override bool Equals(object obj) => obj is DnsQueryAndServerSettings other && Equals(other);

        public bool Equals(DnsQueryAndServerSettings other)
        {
            // SequenceEqual compares in order, so the same servers listed in a different order are
            // not equal.
            return other is not null && base.Equals(other) && _endpoints.SequenceEqual(other._endpoints);
        }

        public override int GetHashCode()
        {
            var hash = new HashCode();
            hash.Add(base.GetHashCode());
            // Servers are hashed in order to match the ordered comparison in Equals.
            foreach (var server in _endpoints)
            {
                hash.Add(server);
            }

            return hash.ToHashCode();
        }

        /// <summary>The servers in random order when <see cref="DnsQuerySettings.UseRandomNameServer"/> is set, else as configured.</summary>
        internal IReadOnlyList<NameServer> ShuffleNameServers()
        {
            // With fewer than two servers there is nothing to shuffle, and the stored array itself
            // is returned.
            if (!UseRandomNameServer || _endpoints.Length < 2)
            {
                return _endpoints;
            }

            // The shuffle works on a clone, so the stored order stays as configured. The lock is
            // needed because System.Random is not thread-safe.
            var servers = (NameServer[])_endpoints.Clone();
            lock (_rnd)
            {
                _rnd.Shuffle(servers);
            }

            return servers;
        }
    }
}
