/*
 * Reads a resolver configuration file and turns its nameserver entries into NameServer objects.
 */
using System.Collections.Generic;
using System.IO;
using System.Net;

namespace DnsClient.Linux
{
    internal static class StringParsingHelpers
    {
        /// <summary>The <c>nameserver</c> entries of a resolv.conf(5) file, in file order.</summary>
        internal static List<NameServer> ParseDnsAddressesFromResolvConfFile(string filePath)
        {
            var reader = new RowConfigReader(File.ReadAllText(filePath));
            var servers = new List<NameServer>();
            while (reader.TryGetNextValue("nameserver", out var value))
            {
                var end = value.IndexOfAny(new[] { ' ', '\t', '#', ';' });
                if (IPAddress.TryParse(end < 0 ? value : value.Substring(0, end), out var address))
                {
                    servers.Add(new NameServer(address));
                }
            }

            return servers;
        }
    }
}
