/*
 * Represents a DNS server as an endpoint plus an optional search suffix and collects the servers
 * this machine is configured with. ResolveNameServers calls three sources in turn: Name Resolution
 * Policy rules in the Windows registry, the network adapters that are up, and the native resolver
 * (IP Helper on Windows, resolv.conf elsewhere). It joins their results, drops site-local IPv6
 * addresses if asked, removes duplicates and can fall back to fixed public servers.
 * ValidateNameServers is a separate filter that removes addresses which cannot be queried.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using DnsClient.Internal;
using DnsClient.Linux;
using DnsClient.Windows.IpHlpApi;
using Microsoft.Win32;

namespace DnsClient
{
    /// <summary>
    /// Equality and hashing use only the endpoint, so two servers with the same address and port
    /// are equal even when their suffixes differ, and Distinct keeps whichever one it meets first,
    /// suffix included.
    /// </summary>
    public class NameServer : IEquatable<NameServer>
    {
        public const int DefaultPort = 53;

        private const string ResolvConfPath = "/etc/resolv.conf";

        // Writable because the interop proxies expose setters for these statics.
        public static IPEndPoint GooglePublicDns = new IPEndPoint(IPAddress.Parse("8.8.4.4"), DefaultPort);
        public static IPEndPoint GooglePublicDns2 = new IPEndPoint(IPAddress.Parse("8.8.8.8"), DefaultPort);
        public static IPEndPoint GooglePublicDnsIPv6 = new IPEndPoint(IPAddress.Parse("2001:4860:4860::8844"), DefaultPort);
        public static IPEndPoint GooglePublicDns2IPv6 = new IPEndPoint(IPAddress.Parse("2001:4860:4860::8888"), DefaultPort);
        public static IPEndPoint Cloudflare = new IPEndPoint(IPAddress.Parse("1.1.1.1"), DefaultPort);
        public static IPEndPoint Cloudflare2 = new IPEndPoint(IPAddress.Parse("1.0.0.1"), DefaultPort);
        public static IPEndPoint CloudflareIPv6 = new IPEndPoint(IPAddress.Parse("2606:4700:4700::1111"), DefaultPort);
        public static IPEndPoint Cloudflare2IPv6 = new IPEndPoint(IPAddress.Parse("2606:4700:4700::1001"), DefaultPort);

        /// <summary>Windows' default IPv6 site-local DNS addresses, configured even where nothing answers on them.</summary>
        private static readonly IPAddress[] s_siteLocalDefaults =
        {
            IPAddress.Parse("fec0:0:0:ffff::1"),
            IPAddress.Parse("fec0:0:0:ffff::2"),
            IPAddress.Parse("fec0:0:0:ffff::3"),
        };

        public NameServer(IPAddress endPoint)
            : this(endPoint, DefaultPort, null)
        {
        }

        public NameServer(IPEndPoint endPoint)
            : this(endPoint, null)
        {
        }

        public NameServer(IPAddress endPoint, string dnsSuffix)
            : this(endPoint, DefaultPort, dnsSuffix)
        {
        }

        /// <summary>
        /// A null address throws here, before the endpoint is built, so the exception names the
        /// endPoint parameter.
        /// </summary>
        public NameServer(IPAddress endPoint, int port, string dnsSuffix)
            : this(new IPEndPoint(endPoint ?? throw new ArgumentNullException(nameof(endPoint)), port), dnsSuffix)
        {
        }

        public NameServer(IPEndPoint endPoint, string dnsSuffix)
        {
            IPEndPoint = endPoint ?? throw new ArgumentNullException(nameof(endPoint));
            // A null, empty or whitespace-only suffix is stored as null and any other suffix is
            // trimmed, so " lan " becomes "lan".
            DnsSuffix = string.IsNullOrWhiteSpace(dnsSuffix) ? null : dnsSuffix.Trim();
        }

        /// <summary>
        /// Unlike the constructors, the conversions turn null into null instead of throwing.
        /// </summary>
        public static implicit operator NameServer(IPEndPoint endPoint) => endPoint == null ? null : new NameServer(endPoint);

        public static implicit operator NameServer(IPAddress address) => address == null ? null : new NameServer(address);

        public string Address => IPEndPoint.Address.ToString();

        public int Port => IPEndPoint.Port;

        public string DnsSuffix { get; }

        /// <summary>The UDP payload size the server announced in its OPT record, once known.</summary>
        public int? SupportedUdpPayloadSize { get; internal set; }

        internal IPEndPoint IPEndPoint { get; }

        public override string ToString() => IPEndPoint.ToString();

        public override bool Equals(object obj) => obj is NameServer other && Equals(other);

        public bool Equals(NameServer other) => other is not null && IPEndPoint.Equals(other.IPEndPoint);

        public override int GetHashCode() => IPEndPoint.GetHashCode();

        /// <summary>The DNS servers this machine is configured with, from every source available on this system.</summary>
        public static IReadOnlyCollection<NameServer> ResolveNameServers(bool skipIPv6SiteLocal = true, bool fallbackToGooglePublicDns = true)
        {
            // Errors are collected here rather than thrown, so a failing source does not stop the
            // sources after it.
            var servers = new List<NameServer>();
            var errors = new List<Exception>();
            // The order matters: on Windows the policy-table entries come first, so Distinct later
            // keeps their suffixes over an adapter's suffix for the same endpoint.
            foreach (Func<IReadOnlyCollection<NameServer>> source in new Func<IReadOnlyCollection<NameServer>>[] { ResolveNameResolutionPolicyServers, QueryNetworkInterfaces, ResolveNameServersNative })
            {
                try
                {
                    servers.AddRange(source());
                }
                catch (Exception ex)
                {
                    errors.Add(ex);
                }
            }

            // With skipIPv6SiteLocal set, which is the default, addresses in fec0::/10 are removed
            // before duplicates are.
            var result = servers
                .Where(p => !skipIPv6SiteLocal || !p.IPEndPoint.Address.IsIPv6SiteLocal)
                .Distinct()
                .ToList();

            // The fallback is used only when nothing is left after filtering, and it lists the
            // IPv4 addresses before the IPv6 ones.
            if (result.Count == 0 && fallbackToGooglePublicDns)
            {
                result.AddRange(new NameServer[] { GooglePublicDns2, GooglePublicDns, GooglePublicDns2IPv6, GooglePublicDnsIPv6 });
            }

            // Because the fallback fills the list, this throws only when the fallback is off, no
            // server was found and at least one source failed; with no failures an empty list is
            // returned.
            if (result.Count == 0 && errors.Count > 0)
            {
                throw new InvalidOperationException("Could not resolve any name server of this machine.", new AggregateException(errors));
            }

            return result;
        }

        /// <summary>The servers the system's own resolver uses: IP Helper on Windows, resolv.conf elsewhere.</summary>
        public static IReadOnlyCollection<NameServer> ResolveNameServersNative()
        {
            if (OperatingSystem.IsWindows())
            {
                // Every Windows address gets the machine-wide domain name from the fixed network
                // information as its suffix.
                var info = FixedNetworkInformation.GetFixedInformation();
                return info.DnsAddresses.Select(p => new NameServer(p, info.DomainName)).Distinct().ToList();
            }

            // When resolv.conf is missing the result is empty rather than an error.
            return File.Exists(ResolvConfPath)
                ? StringParsingHelpers.ParseDnsAddressesFromResolvConfFile(ResolvConfPath).Distinct().ToList()
                : new List<NameServer>();
        }

        /// <summary>Servers of Windows' Name Resolution Policy Table (group policy and local rules); none on other systems.</summary>
        public static IReadOnlyCollection<NameServer> ResolveNameResolutionPolicyServers()
        {
            var result = new List<NameServer>();
            if (!OperatingSystem.IsWindows())
            {
                return result;
            }

            // Both the group policy key and the local key are read, group policy first, and rules
            // from both are added.
            string[] roots =
            {
                @"SOFTWARE\Policies\Microsoft\Windows NT\DNSClient\DnsPolicyConfig",
                @"SYSTEM\CurrentControlSet\Services\Dnscache\Parameters\DnsPolicyConfig",
            };

            foreach (var root in roots)
            {
                // A missing key is skipped, and the using declaration disposes each opened key at
                // the end of its loop pass.
                using var rules = Registry.LocalMachine.OpenSubKey(root);
                if (rules == null)
                {
                    continue;
                }

                foreach (var ruleName in rules.GetSubKeyNames())
                {
                    using var rule = rules.OpenSubKey(ruleName);
                    // A rule counts only if GenericDNSServers is a non-blank string; a missing key
                    // or a value of another type contributes nothing.
                    var servers = rule?.GetValue("GenericDNSServers") as string;
                    if (string.IsNullOrWhiteSpace(servers))
                    {
                        continue;
                    }

                    // Name may be a multi-string or a single string. Any other value gives one
                    // null name, which the constructor stores as no suffix.
                    var names = rule.GetValue("Name") switch
                    {
                        string[] many => many,
                        string one => new[] { one },
                        _ => new string[] { null },
                    };

                    foreach (var text in servers.Split(new[] { ';', ',', ' ' }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        if (IPAddress.TryParse(text, out var address))
                        {
                            result.AddRange(names.Select(name => new NameServer(address, name)));
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>Drops servers nothing can answer on; throws when none is left.</summary>
        internal static IReadOnlyCollection<NameServer> ValidateNameServers(IReadOnlyCollection<NameServer> servers, ILogger logger = null)
        {
            var valid = new List<NameServer>();
            // A null list is treated as empty, so it ends in the exception below.
            foreach (var server in servers ?? Array.Empty<NameServer>())
            {
                if (server == null)
                {
                    continue;
                }

                var address = server.IPEndPoint.Address;
                // Only the unspecified addresses and the three Windows site-local defaults are
                // dropped here; any other site-local address passes.
                if (address.Equals(IPAddress.Any) || address.Equals(IPAddress.IPv6Any) || s_siteLocalDefaults.Contains(address))
                {
                    logger?.LogWarning("Skipping name server {0}: the address cannot be queried.", server);
                    continue;
                }

                valid.Add(server);
            }

            if (valid.Count == 0)
            {
                throw new InvalidOperationException("No usable name server is configured; give one explicitly.");
            }

            return valid;
        }

        private static IReadOnlyCollection<NameServer> QueryNetworkInterfaces()
        {
            var result = new List<NameServer>();
            // Adapters that are not Up are ignored, even if they have DNS addresses configured.
            foreach (var adapter in NetworkInterface.GetAllNetworkInterfaces().Where(p => p.OperationalStatus == OperationalStatus.Up))
            {
                var properties = adapter.GetIPProperties();
                foreach (var address in properties.DnsAddresses)
                {
                    var server = new NameServer(address, properties.DnsSuffix);
                    // Duplicates within this source are skipped by endpoint, so the first
                    // adapter's suffix is kept.
                    if (!result.Contains(server))
                    {
                        result.Add(server);
                    }
                }
            }

            return result;
        }
    }
}
