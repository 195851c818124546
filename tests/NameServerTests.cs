/*
 * Tests NameServer through its interop wrapper. It covers construction from addresses and
 * endpoints, conversions, equality, DNS suffix trimming and ValidateNameServers filtering. Machine
 * discovery is checked against .NET's own NetworkInterface data and a separate read of
 * /etc/resolv.conf, along with resolv.conf parsing and FIXED_INFO.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using DnsClient.Linux;
using DnsClient.Windows.IpHlpApi;
using Il2CppInterop.Runtime;
using Xunit;
using IPAddress = Il2CppSystem.Net.IPAddress;
using IPEndPoint = Il2CppSystem.Net.IPEndPoint;
using Servers = Il2CppSystem.Collections.Generic.List<DnsClient.NameServer>;

namespace DnsClient.Tests
{
    public class NameServerTests
    {
        /// <summary>
        /// LINQ works here because the interop IEnumerable also implements the System generic
        /// IEnumerable.
        /// </summary>
        private static string[] Addresses(Il2CppSystem.Collections.Generic.IEnumerable<NameServer> servers) => servers.Select(p => p.Address).ToArray();

        /// <summary>The address of each "nameserver" line of /etc/resolv.conf, read here without the image.</summary>
        private static string[] ResolvConfServers()
        {
            // Splitting on spaces and tabs means a line counts only when its first word is exactly
            // "nameserver", so "# nameserver x" and "nameservers x" are skipped. Addresses are
            // re-rendered by IPAddress.ToString to match the image's text; for example,
            // "nameserver 2001:db8::53" gives "2001:db8::53". A missing file gives an empty array.
            return !File.Exists("/etc/resolv.conf")
                ? Array.Empty<string>()
                : File.ReadAllLines("/etc/resolv.conf")
                    .Select(line => line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries))
                    .Where(words => words.Length > 1 && words[0] == "nameserver" && System.Net.IPAddress.TryParse(words[1], out _))
                    .Select(words => System.Net.IPAddress.Parse(words[1]).ToString())
                    .ToArray();
        }

        [Fact]
        public void NameServersFromAddressesAndEndPoints()
        {
            // A NameServer built from an address alone gets port 53, as the first assertion
            // checks.
            var fromAddress = new NameServer(IPAddress.Parse("192.0.2.1"));
            var fromEndPoint = new NameServer(new IPEndPoint(IPAddress.Parse("2001:db8::1"), 5353));
            // These are implicit conversions from IPAddress and IPEndPoint.
            NameServer convertedAddress = IPAddress.Parse("192.0.2.1");
            NameServer convertedEndPoint = new IPEndPoint(IPAddress.Parse("192.0.2.1"), 5353);

            Assert.Equal(("192.0.2.1", 53, "192.0.2.1:53"), (fromAddress.Address, fromAddress.Port, fromAddress.ToString()));
            // An IPv6 endpoint prints in brackets, followed by the port.
            Assert.Equal(("2001:db8::1", 5353, "[2001:db8::1]:5353"), (fromEndPoint.Address, fromEndPoint.Port, fromEndPoint.ToString()));
            Assert.Equal(("2001:db8::1", 5353), (fromEndPoint.IPEndPoint.Address.ToString(), fromEndPoint.IPEndPoint.Port));
            Assert.Equal("192.0.2.1:5353", convertedEndPoint.ToString());

            // Equality covers both address and port: the same address on port 5353 is unequal, and
            // null is never equal.
            Assert.True(fromAddress.Equals(convertedAddress));
            Assert.True(fromAddress.Equals((Il2CppSystem.Object)convertedAddress));
            Assert.Equal(fromAddress.GetHashCode(), convertedAddress.GetHashCode());
            Assert.False(fromAddress.Equals(convertedEndPoint));
            Assert.False(fromAddress.Equals((NameServer)null));

            // The suffix is trimmed, and a whitespace-only suffix is stored as null.
            Assert.Equal("corp.example", new NameServer(IPAddress.Parse("192.0.2.1"), " corp.example ")._DnsSuffix_k__BackingField);
            Assert.Equal("corp.example", new NameServer(new IPEndPoint(IPAddress.Parse("192.0.2.1"), 53), "corp.example")._DnsSuffix_k__BackingField);
            Assert.Null(new NameServer(IPAddress.Parse("192.0.2.1"), "  ")._DnsSuffix_k__BackingField);

            // The property setter writes straight into the backing field read on the next line.
            fromAddress.SupportedUdpPayloadSize = new Il2CppSystem.Nullable<int>(1232);
            Assert.Equal(1232, fromAddress._SupportedUdpPayloadSize_k__BackingField.Value);
        }

        [Fact]
        public void NoAddressIsRefused()
        {
            // Converting a null address gives null, but the constructor rejects a null endpoint
            // with an ArgumentNullException, wrapped as an Il2CppException whose message starts
            // with the type name.
            Assert.Null((NameServer)(IPAddress)null);
            var error = Assert.Throws<Il2CppException>(() => new NameServer((IPEndPoint)null));
            Assert.StartsWith("System.ArgumentNullException:", error.Message);
        }

        [Fact]
        public void ValidateNameServersKeepsTheUsableOnes()
        {
            var servers = new Servers();
            foreach (string address in new[] { "0.0.0.0", "192.0.2.1", "::", "fec0:0:0:ffff::1", "2001:db8::1" })
            {
                servers.Add(new NameServer(IPAddress.Parse(address)));
            }

            Assert.Equal(new[] { "192.0.2.1", "2001:db8::1" }, Addresses(NameServer.ValidateNameServers(servers)));
        }

        [Theory]
        [InlineData]
        [InlineData("0.0.0.0", "fec0:0:0:ffff::3")]
        public void ValidateNameServersThrowsWhenNoneIsLeft(params string[] addresses)
        {
            var servers = new Servers();
            foreach (string address in addresses)
            {
                servers.Add(new NameServer(IPAddress.Parse(address)));
            }

            var error = Assert.Throws<Il2CppException>(() => NameServer.ValidateNameServers(servers));
            Assert.StartsWith("System.InvalidOperationException:", error.Message);
        }

        [Fact]
        public void MachineNameServers()
        {
            // Uses only interfaces that are Up, with duplicate DNS addresses removed. Order is
            // ignored in the comparison.
            string[] interfaces = NetworkInterface.GetAllNetworkInterfaces()
                .Where(p => p.OperationalStatus == OperationalStatus.Up)
                .SelectMany(p => p.GetIPProperties().DnsAddresses)
                .Select(p => p.ToString())
                .Distinct()
                .ToArray();

            Assert.Equal(interfaces.OrderBy(p => p), Addresses(NameServer.QueryNetworkInterfaces()).OrderBy(p => p));
            // Native resolution must match resolv.conf's servers in file order, with repeats
            // removed and every port 53. No policy servers are expected on the test machine.
            Assert.Equal(ResolvConfServers().Distinct(), Addresses(NameServer.ResolveNameServersNative()));
            Assert.All(NameServer.ResolveNameServersNative(), p => Assert.Equal(53, p.Port));
            Assert.Equal(0, NameServer.ResolveNameResolutionPolicyServers().Count);
        }

        [Fact]
        public void ResolvConfNameServersAreParsed()
        {
            string path = Path.GetTempFileName();
            try
            {
                // Commented lines, other directives, "nameservers", non-addresses and an address
                // inside a sortlist line must all be ignored. A trailing comment after the
                // address, and a ';' right after a tab-separated address, must still give the
                // address.
                File.WriteAllText(path, string.Join("\n",
                    "# nameserver 192.0.2.90",
                    "; nameserver 192.0.2.91",
                    "#nameserver 192.0.2.92",
                    "search example.org corp.example",
                    "options ndots:2 timeout:1",
                    "nameserver 192.0.2.1",
                    "domain example.org",
                    "nameserver   2001:db8::53   # the IPv6 one",
                    "nameservers 192.0.2.93",
                    "nameserver\t192.0.2.2;",
                    "nameserver not-an-address",
                    "sortlist 192.0.2.0/255.255.255.0 nameserver 192.0.2.94",
                    "nameserver 192.0.2.3"));

                var servers = StringParsingHelpers.ParseDnsAddressesFromResolvConfFile(path);

                Assert.Equal(new[] { "192.0.2.1", "2001:db8::53", "192.0.2.2", "192.0.2.3" }, Addresses(servers));
                Assert.All(servers, p => Assert.Equal(53, p.Port));
            }
            finally
            {
                File.Delete(path);
            }

            // Once the file is deleted, the parser's FileNotFoundException comes back wrapped in
            // an Il2CppException.
            var error = Assert.Throws<Il2CppException>(() => StringParsingHelpers.ParseDnsAddressesFromResolvConfFile(path));
            Assert.StartsWith("System.IO.FileNotFoundException:", error.Message);
        }

        [Fact]
        public void FixedInformationIsThisMachines()
        {
            FixedNetworkInformation info = FixedNetworkInformation.GetFixedInformation();

            Assert.Equal(System.Net.Dns.GetHostName(), info._HostName_k__BackingField);
            // FIXED_INFO carries IPv4 servers only.
            string[] ipv4 = ResolvConfServers().Where(p => !p.Contains(':')).ToArray();
            // The comparison keeps order and repeats, because unlike the resolv.conf check above
            // no Distinct is applied.
            Assert.Equal(ipv4, info.DnsAddresses.Select(p => p.ToString()).ToArray());
        }
    }
}
