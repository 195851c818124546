/*
 * Collects dig-style lines for one query in a StringBuilder as each step of the lookup reports in.
 * Build then returns the text and attaches it to the response. Lines appear in the order the
 * methods are called. StartTimer has to run before AuditEnd for a real query time, and Build
 * returns whatever has been written up to that point.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;
using DnsClient.Protocol;

namespace DnsClient
{
    /// <summary>A dig-like text of what a query did; a query makes one only when its settings enable the audit trail.</summary>
    public class LookupClientAudit
    {
        private readonly StringBuilder _auditWriter = new StringBuilder();
        private Stopwatch _stopwatch;

        public void StartTimer() => _stopwatch = Stopwatch.StartNew();

        /// <summary>
        /// Pluralizes by count: 1 gives "(1 server found)" and 2 gives "(2 servers found)".
        /// </summary>
        public void AuditResolveServers(int count) => Write($"; ({count} server{(count == 1 ? string.Empty : "s")} found)");

        public void AuditResponseHeader(DnsResponseHeader header)
        {
            Write(";; Got answer:");
            Write(header.ToString());
            // Warns when the query asked for recursion and the server's header does not offer it.
            if (header.RecursionDesired && !header.RecursionAvailable)
            {
                Write(";; WARNING: recursion requested but not available");
            }
        }

        public void AuditOptPseudo() => Write(Environment.NewLine + ";; OPT PSEUDOSECTION:");

        public void AuditEdnsOpt(int udpSize, int version, bool doFlag, int length)
            => Write($"; EDNS: version: {version}, flags:{(doFlag ? " do" : string.Empty)}; udp: {udpSize}; length: {length}");

        public void AuditResponse(DnsResponseMessage response)
        {
            Write(";; QUESTION SECTION:");
            foreach (var question in response.Questions)
            {
                Write(question.ToString());
            }

            WriteSection("ANSWER", response.Answers);
            WriteSection("AUTHORITY", response.Authorities);
            // OPT pseudo-records are left out of the ADDITIONAL listing, because AuditEdnsOpt
            // reports the EDNS data separately. ToArray supplies the IReadOnlyCollection that
            // WriteSection needs.
            WriteSection("ADDITIONAL", response.Additionals.Where(p => p.RecordType != ResourceRecordType.OPT).ToArray());
        }

        public void AuditEnd(IDnsQueryResponse response, NameServer nameServer)
        {
            // Without an earlier StartTimer the stopwatch is null, and the query time shows as 0.
            Write($";; Query time: {_stopwatch?.ElapsedMilliseconds ?? 0} msec");
            Write($";; SERVER: {nameServer}");
            // The time is UTC, so the K specifier writes "Z".
            Write($";; WHEN: {DateTime.UtcNow:ddd MMM dd HH:mm:ss K yyyy}");
            Write($";; MSG SIZE  rcvd: {response.MessageSize}");
        }

        /// <summary>
        /// A DnsResponseException also shows the code's description before its message.
        /// </summary>
        public void AuditException(Exception exception)
            => Write(exception is DnsResponseException dnsEx ? $";; Error: {dnsEx.DnsError} {dnsEx.Message}" : $";; Error: {exception.Message}");

        public void AuditTruncatedRetryTcp() => Write(";; Truncated, retrying in TCP mode.");

        public void AuditRetryNextServer(NameServer current) => Write($"; SERVER: {current} failed; Retrying with the next server.");

        /// <summary>The text so far; also stored as the <paramref name="response"/>'s audit trail when one is given.</summary>
        public string Build(IDnsQueryResponse response = null)
        {
            var text = _auditWriter.ToString();
            // Only a DnsQueryResponse gets the trail stored on it; any other implementation just
            // receives the returned text.
            if (response is DnsQueryResponse queryResponse)
            {
                queryResponse.AuditTrail = text;
            }

            return text;
        }

        private void WriteSection(string name, IReadOnlyCollection<DnsResourceRecord> records)
        {
            // An empty section is skipped entirely, heading included.
            if (records.Count == 0)
            {
                return;
            }

            Write($"{Environment.NewLine};; {name} SECTION:");
            foreach (var record in records)
            {
                Write(record.ToString());
            }
        }

        private void Write(string text) => _auditWriter.AppendLine(text);
    }
}
