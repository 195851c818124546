/*
 * Checks the DNS client's configuration objects through their Il2Cpp proxy types. It covers the
 * defaults of a new LookupClientOptions, shows that values written straight into its private
 * fields are what its properties return, and follows how those options become
 * DnsQueryAndServerSettings and LookupClientSettings. The helpers convert System time spans to
 * Il2CppSystem ones and build or print name server lists, so assertions compare ticks and
 * "address:port" strings rather than proxy objects. Each test writes the options first and
 * converts them to settings afterwards, then checks equality or server shuffling on the result.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Xunit;
using Servers = Il2CppSystem.Collections.Generic.List<DnsClient.NameServer>;
using TimeSpan = Il2CppSystem.TimeSpan;

namespace DnsClient.Tests
{
    public class OptionsTests
    {
        /// <summary>
        /// Builds an Il2CppSystem.TimeSpan from the tick count of a System.TimeSpan, so Seconds(5)
        /// is 50,000,000 ticks; the tests compare the Ticks values because the two TimeSpan types
        /// are distinct.
        /// </summary>
        private static TimeSpan Seconds(double seconds) => new TimeSpan(System.TimeSpan.FromSeconds(seconds).Ticks);

        private static Servers List(params string[] addresses)
        {
            var servers = new Servers();
            foreach (string address in addresses)
            {
                servers.Add(new NameServer(Il2CppSystem.Net.IPAddress.Parse(address)));
            }

            return servers;
        }

        /// <summary>
        /// Prints every server with its ToString, keeping the order the enumerable yields, so
        /// server lists compare as plain string arrays.
        /// </summary>
        private static string[] Addresses(Il2CppSystem.Collections.Generic.IEnumerable<NameServer> servers) => servers.Select(p => p.ToString()).ToArray();

        [Fact]
        public void NewOptionsHaveTheDefaults()
        {
            var options = new LookupClientOptions();

            // A single tuple of fifteen values reports every default in one assertion; the
            // fourteenth entry is true if either cache timeout bound has a value, so the expected
            // false means both are unset.
            Assert.Equal(
                (false, true, true, 2, false, true, true, true, false, true, false, 4096, false, false, true),
                (options.EnableAuditTrail, options.UseCache, options.Recursion, options.Retries, options.ThrowDnsErrors, options.UseRandomNameServer,
                 options.ContinueOnDnsError, options.ContinueOnEmptyResponse, options.UseTcpOnly, options.UseTcpFallback, options.RequestDnsSecRecords,
                 options.ExtendedDnsBufferSize, options.CacheFailedResults, options.MinimumCacheTimeout.HasValue || options.MaximumCacheTimeout.HasValue,
                 options.AutoResolveNameServers));
            Assert.Equal(Seconds(5).Ticks, options.Timeout.Ticks);
            Assert.Equal(Seconds(5).Ticks, options.FailedResultsCacheDuration.Ticks);
            // The server list starts empty even though AutoResolveNameServers is true.
            Assert.Equal(0, options.NameServers.Count);

            // The static timeout constants are five seconds by default, Timeout.InfiniteTimeSpan
            // for infinite, and 24 days at most; LookupClientOptions exposes the same infinite and
            // maximum values as DnsQueryOptions.
            Assert.Equal(Seconds(5).Ticks, DnsQueryOptions.s_defaultTimeout.Ticks);
            Assert.Equal(System.Threading.Timeout.InfiniteTimeSpan.Ticks, DnsQueryOptions.s_infiniteTimeout.Ticks);
            Assert.Equal(System.TimeSpan.FromDays(24).Ticks, DnsQueryOptions.s_maxTimeout.Ticks);
            Assert.Equal(DnsQueryOptions.s_infiniteTimeout.Ticks, LookupClientOptions.s_infiniteTimeout.Ticks);
            Assert.Equal(DnsQueryOptions.s_maxTimeout.Ticks, LookupClientOptions.s_maxTimeout.Ticks);
        }

        [Fact]
        public void ValuesWrittenThroughFieldAccessorsAreWhatTheGettersReturn()
        {
            var options = new LookupClientOptions();
            // Before any write, the private fields already hold what the properties report: a five
            // second failed-result duration and no minimum cache timeout.
            Assert.Equal(Seconds(5).Ticks, options._failedResultsCacheDuration.Ticks);
            Assert.False(options._minimumCacheTimeout.HasValue);

            // Named private fields (_timeout, _ednsBufferSize) and auto-property backing fields
            // are written directly rather than through setters, so each getter below must read
            // back exactly the stored field.
            options._timeout = Seconds(3);
            options._ednsBufferSize = 1232;
            options._Retries_k__BackingField = 7;
            options._UseCache_k__BackingField = false;
            options._UseTcpOnly_k__BackingField = true;
            options._AutoResolveNameServers_k__BackingField = false;
            // The list is replaced by a new object, not added to.
            options._NameServers_k__BackingField = List("192.0.2.1", "192.0.2.2");

            Assert.Equal(Seconds(3).Ticks, options.Timeout.Ticks);
            Assert.Equal(1232, options.ExtendedDnsBufferSize);
            Assert.Equal(7, options.Retries);
            Assert.False(options.UseCache);
            Assert.True(options.UseTcpOnly);
            Assert.False(options.AutoResolveNameServers);
            // Servers keep the order they were given in and gain the default port 53.
            Assert.Equal(new[] { "192.0.2.1:53", "192.0.2.2:53" }, Addresses(options.NameServers));

            // The neighbouring fields keep their values.
            Assert.True(options.Recursion && options.UseRandomNameServer && options.UseTcpFallback);
            Assert.False(options.EnableAuditTrail || options.ThrowDnsErrors || options.RequestDnsSecRecords);
            Assert.Equal(Seconds(5).Ticks, options.FailedResultsCacheDuration.Ticks);
        }

        [Fact]
        public void SettingsCarryTheOptionsAndTheGivenServers()
        {
            // Only timeout, retries, DNSSEC and servers are changed; UseCache keeps its default
            // true, which the converted settings are checked to carry.
            var options = new LookupClientOptions();
            options._timeout = Seconds(2);
            options._Retries_k__BackingField = 4;
            options._RequestDnsSecRecords_k__BackingField = true;
            options._NameServers_k__BackingField = List("192.0.2.1", "192.0.2.2");

            // The settings are built three ways from the same options: the implicit conversion,
            // the one-argument constructor, and the constructor that also takes a server list.
            DnsQueryAndServerSettings converted = options;
            var own = new DnsQueryAndServerSettings(options);
            var overridden = new DnsQueryAndServerSettings(options, List("198.51.100.1"));
            // An empty override list does not replace the configured servers: emptyOverride still
            // shows the two servers from the options.
            var emptyOverride = new DnsQueryAndServerSettings(options, List());
            var lookup = new LookupClientSettings(options, List("198.51.100.2", "198.51.100.3"));

            // Two seconds is checked as 2 × TicksPerSecond = 20,000,000 ticks.
            Assert.Equal((2 * System.TimeSpan.TicksPerSecond, 4, true, true), (converted.Timeout.Ticks, converted.Retries, converted.RequestDnsSecRecords, converted.UseCache));
            Assert.Equal(new[] { "192.0.2.1:53", "192.0.2.2:53" }, Addresses(converted.NameServers));
            Assert.Equal(new[] { "192.0.2.1:53", "192.0.2.2:53" }, Addresses(own.NameServers));
            Assert.Equal(new[] { "192.0.2.1:53", "192.0.2.2:53" }, Addresses(emptyOverride.NameServers));
            Assert.Equal(new[] { "198.51.100.1:53" }, Addresses(overridden.NameServers));
            Assert.Equal(new[] { "198.51.100.2:53", "198.51.100.3:53" }, Addresses(lookup.NameServers));
            Assert.Equal(4, lookup.Retries);
            // In LookupClientSettings the given servers replace the configured ones, while other
            // values such as Retries 4 come from the options; both cache timeout bounds stay
            // unset.
            Assert.False(lookup.MinimumCacheTimeout.HasValue || lookup.MaximumCacheTimeout.HasValue);
        }

        [Fact]
        public void SettingsFromNoOptions()
        {
            // Converting a null options reference yields null without throwing, whereas the
            // constructor given null throws; the exception arrives as Il2CppException whose
            // message starts with the runtime exception's type name.
            DnsQueryAndServerSettings converted = (DnsQueryAndServerOptions)null;
            Assert.Null(converted);

            var error = Assert.Throws<Il2CppException>(() => new DnsQueryAndServerSettings(null));
            Assert.StartsWith("System.ArgumentNullException:", error.Message);
        }

        [Theory]
        [InlineData("none")]
        [InlineData("timeout")]
        [InlineData("retries")]
        [InlineData("useTcpOnly")]
        [InlineData("servers")]
        public void SettingsAreEqualExactlyWhenTheirValuesAre(string changed)
        {
            // Each call makes a fresh options object with the same two servers, so the two sides
            // of a comparison are separate objects with equal values.
            LookupClientOptions NewOptions()
            {
                var options = new LookupClientOptions();
                options._NameServers_k__BackingField = List("192.0.2.1", "192.0.2.2");
                return options;
            }

            var other = NewOptions();
            // Each case changes one value of other; "none" matches no case and leaves both sides
            // equal.
            switch (changed)
            {
                case "timeout": other._timeout = Seconds(6); break;
                case "retries": other._Retries_k__BackingField = 3; break;
                case "useTcpOnly": other._UseTcpOnly_k__BackingField = true; break;
                // The count and first server stay the same and only the second server differs, so
                // equality must compare the servers themselves, not just the count.
                case "servers": other._NameServers_k__BackingField = List("192.0.2.1", "192.0.2.3"); break;
            }

            bool equal = changed == "none";
            // Both conversions run after other was changed, so each settings object reflects the
            // options as they stand at that moment.
            DnsQueryAndServerSettings first = NewOptions(), second = other;
            Assert.Equal(equal, first.Equals(second));
            // Equality is checked through the typed overload, through the Il2CppSystem.Object
            // overload, and on LookupClientSettings built with null for the server list.
            Assert.Equal(equal, first.Equals((Il2CppSystem.Object)second));
            Assert.Equal(equal, new LookupClientSettings(NewOptions(), null).Equals(new LookupClientSettings(other, null)));
        }

        [Fact]
        public void ShuffleNameServersReturnsTheSameServers()
        {
            var options = new LookupClientOptions();
            options._NameServers_k__BackingField = List("192.0.2.1", "192.0.2.2", "192.0.2.3", "192.0.2.4");
            // random is taken while UseRandomNameServer still has its default true; ordered is
            // taken after the flag is set to false.
            DnsQueryAndServerSettings random = options;
            options._UseRandomNameServer_k__BackingField = false;
            DnsQueryAndServerSettings ordered = options;

            string[] configured = { "192.0.2.1:53", "192.0.2.2:53", "192.0.2.3:53", "192.0.2.4:53" };
            // In each of five rounds, the shuffled list is sorted ordinally so that only the set
            // of servers is checked, while the unshuffled list must keep the configured order
            // every time.
            for (int i = 0; i < 5; i++)
            {
                Assert.Equal(configured, Addresses(random.ShuffleNameServers()).OrderBy(p => p, StringComparer.Ordinal));
                Assert.Equal(configured, Addresses(ordered.ShuffleNameServers()));
            }
        }
    }
}
