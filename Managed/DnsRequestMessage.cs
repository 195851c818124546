/*
 * A request made of a header, one question and optional settings. WriteHeader writes the complete
 * request, adding an OPT record when the settings ask for EDNS.
 */
using System;
using DnsClient.Protocol;

namespace DnsClient
{
    /// <summary>A request: header and one question, plus an OPT record (RFC 6891) when the settings ask for EDNS.</summary>
    public class DnsRequestMessage
    {
        public DnsRequestMessage(DnsRequestHeader header, DnsQuestion question, DnsQuerySettings dnsQuerySettings = null)
        {
            Header = header ?? throw new ArgumentNullException(nameof(header));
            Question = question ?? throw new ArgumentNullException(nameof(question));
            QuerySettings = dnsQuerySettings;
        }

        public DnsRequestHeader Header { get; }

        public DnsQuestion Question { get; }

        public DnsQuerySettings QuerySettings { get; }

        public override string ToString() => $"{Header} {Question}";

        /// <summary>Writes the whole request in wire format.</summary>
        public void WriteHeader(DnsDatagramWriter writer)
        {
            ArgumentNullException.ThrowIfNull(writer);
            // With null settings no OPT record is written and the additional count stays 0.
            bool useEdns = QuerySettings?.UseExtendedDns == true;

            writer.WriteUInt16NetworkOrder((ushort)Header.Id);
            writer.WriteUInt16NetworkOrder(Header.RawFlags);
            // The four counts are: one question, no answers, no authority records, and one
            // additional record only when EDNS is used.
            writer.WriteUInt16NetworkOrder(1);
            writer.WriteUInt16NetworkOrder(0);
            writer.WriteUInt16NetworkOrder(0);
            writer.WriteUInt16NetworkOrder((ushort)(useEdns ? 1 : 0));

            // The question is written as name, type and class, matching the one question counted
            // in the header.
            writer.WriteHostName(Question.QueryName.Value);
            writer.WriteUInt16NetworkOrder((ushort)Question.QuestionType);
            writer.WriteUInt16NetworkOrder((ushort)Question.QuestionClass);

            if (useEdns)
            {
                // The OPT record's owner is the root name, a single zero byte. Its CLASS field
                // carries the UDP payload size, for example 4096, and the clamp keeps it at least
                // 512.
                writer.WriteByte(0);
                writer.WriteUInt16NetworkOrder((ushort)ResourceRecordType.OPT);
                writer.WriteUInt16NetworkOrder((ushort)Math.Clamp(QuerySettings.ExtendedDnsBufferSize, DnsQueryOptions.MinimumBufferSize, ushort.MaxValue));
                // The TTL field holds the extended flags. It carries OptRecord.DnsSecOk only when
                // DNSSEC records are requested and is otherwise all zero.
                writer.WriteUInt32NetworkOrder(QuerySettings.RequestDnsSecRecords ? OptRecord.DnsSecOk : 0u);
                // RDLENGTH is 0 because no EDNS options follow.
                writer.WriteUInt16NetworkOrder(0);
            }
        }
    }
}
