/*
 * Holds a NAPTR record: order and preference, then three character strings and a replacement
 * domain name, in the order the record factory reads them from the wire.
 */
using System;

namespace DnsClient.Protocol
{
    /// <summary>Naming authority pointer (RFC 3403 4.1).</summary>
    public class NAPtrRecord : DnsResourceRecord
    {
        public NAPtrRecord(ResourceRecordInfo info, int order, int preference, string flags, string services, string regularExpression, DnsString replacement)
            : base(info)
        {
            Order = order;
            Preference = preference;
            // Only null is rejected; empty flags, services or expressions are valid and print as
            // "".
            Flags = flags ?? throw new ArgumentNullException(nameof(flags));
            Services = services ?? throw new ArgumentNullException(nameof(services));
            RegularExpression = regularExpression ?? throw new ArgumentNullException(nameof(regularExpression));
            Replacement = replacement ?? throw new ArgumentNullException(nameof(replacement));
        }

        public int Order { get; }

        public int Preference { get; }

        public string Flags { get; }

        public string Services { get; }

        public string RegularExpression { get; }

        public DnsString Replacement { get; }

        /// <summary>
        /// The three strings are quoted, as zone files write character strings, while the
        /// replacement is printed as a domain name.
        /// </summary>
        private protected override string RecordToString()
            => $"{Order} {Preference} \"{Flags}\" \"{Services}\" \"{RegularExpression}\" {Replacement}";
    }
}
