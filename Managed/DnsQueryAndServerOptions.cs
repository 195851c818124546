/*
 * Query options plus a mutable server list. They convert implicitly to read-only
 * DnsQueryAndServerSettings.
 */
using System.Collections.Generic;

namespace DnsClient
{
    public class DnsQueryAndServerOptions : DnsQueryOptions
    {
        public DnsQueryAndServerOptions()
        {
            NameServers = new List<NameServer>();
        }

        public IReadOnlyList<NameServer> NameServers { get; set; }

        public static implicit operator DnsQueryAndServerSettings(DnsQueryAndServerOptions fromOptions)
        {
            // A null options object converts to null instead of throwing.
            return fromOptions == null ? null : new DnsQueryAndServerSettings(fromOptions);
        }
    }
}
