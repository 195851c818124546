/*
 * Keeps each text string of a TXT record in two forms, escaped for presentation and decoded as
 * UTF-8, and rejects either array when null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DnsClient.Protocol
{
    /// <summary>Text strings (RFC 1035 3.3.14): <see cref="EscapedText"/> in presentation form, <see cref="Text"/> decoded as UTF-8.</summary>
    public class TxtRecord : DnsResourceRecord
    {
        public TxtRecord(ResourceRecordInfo info, string[] values, string[] utf8Values)
            : base(info)
        {
            EscapedText = values ?? throw new ArgumentNullException(nameof(values));
            Text = utf8Values ?? throw new ArgumentNullException(nameof(utf8Values));
        }

        public ICollection<string> EscapedText { get; }

        public ICollection<string> Text { get; }

        /// <summary>
        /// Only the escaped form is printed, each string wrapped in quotes and joined by spaces, so
        /// {"a b", "c"} prints as "a b" "c".
        /// </summary>
        private protected override string RecordToString() => string.Join(" ", EscapedText.Select(p => "\"" + p + "\""));
    }
}
