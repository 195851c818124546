/*
 * Checks DnsResponseMessage against real replies from the shared dnsmasq fixture. Fetch sends a
 * single UDP request straight through DnsUdpMessageHandler, so the tests get the raw message
 * rather than a client result. They then read its sections, add records to them, merge messages
 * with Combine, and wrap a message with AsQueryResponse. Texts turns records into comparable
 * strings and collapses the OPT record to "OPT", so EDNS details do not affect the comparisons.
 */
using System.Linq;
using DnsClient.Protocol;
using Il2CppInterop.Runtime;
using Xunit;
using CancellationToken = Il2CppSystem.Threading.CancellationToken;

namespace DnsClient.Tests
{
    public class ResponseTests : IClassFixture<Dnsmasq>
    {
        /// <summary>
        /// The A answer is expected in the RFC 3597 generic form, "\# 4" plus hex, rather than as a
        /// dotted address.
        /// </summary>
        private const string One = "multi.test. 300 IN TXT \"one\"", Two = "multi.test. 300 IN TXT \"two\"", A = "a.test. 300 IN A \\# 4 7F000009";

        private readonly Dnsmasq _dnsmasq;

        public ResponseTests(Dnsmasq dnsmasq)
        {
            _dnsmasq = dnsmasq;
        }

        /// <summary>The server's response message, asked with the default options (EDNS, so an OPT record comes back).</summary>
        private DnsResponseMessage Fetch(string name, QueryType type = QueryType.TXT)
        {
            // Recursion desired and the Query opcode are set; LookupClientOptions defaults turn
            // EDNS on, so an OPT record appears in Additionals.
            var request = new DnsRequestMessage(new DnsRequestHeader(true, DnsOpCode.Query), new DnsQuestion(name, type), new LookupClientOptions());
            return new DnsUdpMessageHandler().QueryAsync(_dnsmasq.Server.IPEndPoint, request, CancellationToken.None).Result;
        }

        private static string[] Texts(Il2CppSystem.Collections.Generic.IEnumerable<DnsResourceRecord> records)
            => records.Select(p => p.RecordType == ResourceRecordType.OPT ? "OPT" : p.ToString()).ToArray();

        [Fact]
        public void ResponseHoldsTheSectionsOfTheMessage()
        {
            DnsResponseMessage response = Fetch("multi.test");

            Assert.Equal((DnsResponseCode.NoError, false), (response.Header.ResponseCode, response.Header.IsTruncated));
            // 12 header + 16 question + 2 x 16 answers (name as a pointer, RFC 1035 4.1.4) + 11 OPT (RFC 6891 6.1.2).
            Assert.Equal(71, response.MessageSize);
            Assert.Equal(new[] { "multi.test. IN TXT" }, response.Questions.Select(p => p.ToString()));
            // Sorted because the order of the two TXT answers is not fixed.
            Assert.Equal(new[] { One, Two }, Texts(response.Answers).OrderBy(p => p));
            Assert.Empty(Texts(response.Authorities));
            Assert.Equal(new[] { "OPT" }, Texts(response.Additionals));
        }

        [Fact]
        public void AddPutsRecordsInTheirSection()
        {
            DnsResponseMessage response = Fetch("multi.test");
            // A record taken from a second response is added to the first, in every section.
            DnsResourceRecord a = Fetch("a.test", QueryType.A).Answers[0];

            response.AddAnswer(a);
            response.AddAuthority(a);
            response.AddAdditional(a);
            response.AddQuestion(new DnsQuestion("a.test", QueryType.A));

            Assert.Equal(3, response.Answers.Count);
            Assert.Equal(A, response.Answers[2].ToString());
            Assert.Equal(new[] { A }, Texts(response.Authorities));
            // New records are appended, so the OPT record received from the server stays first.
            Assert.Equal(new[] { "OPT", A }, Texts(response.Additionals));
            Assert.Equal(new[] { "multi.test. IN TXT", "a.test. IN A" }, response.Questions.Select(p => p.ToString()));
            // A null record is rejected with ArgumentNullException, which crosses the interop
            // layer as Il2CppException.
            Assert.StartsWith("System.ArgumentNullException:", Assert.Throws<Il2CppException>(() => response.AddAnswer(null)).Message);
        }

        [Fact]
        public void CombineJoinsTheRecordsUnderTheFirstHeader()
        {
            DnsResponseMessage multi = Fetch("multi.test"), a = Fetch("a.test", QueryType.A);
            var messages = new Il2CppSystem.Collections.Generic.List<DnsResponseMessage>();
            messages.Add(multi);
            // Combine of a one-message list is expected to return that same object, which is
            // checked by pointer.
            var single = DnsResponseMessage.Combine(messages);
            messages.Add(a);

            DnsResponseMessage combined = DnsResponseMessage.Combine(messages);

            Assert.Equal(multi.Pointer, single.Pointer);
            Assert.Equal(multi.Header.Id, combined.Header.Id);
            // MessageSize of the combined message is the sum of both sizes.
            Assert.Equal(multi.MessageSize + a.MessageSize, combined.MessageSize);
            // Only the first message's questions are kept, while answers and additionals from
            // every message are appended in list order, so both OPT records remain.
            Assert.Equal(new[] { "multi.test. IN TXT" }, combined.Questions.Select(p => p.ToString()));
            Assert.Equal(Texts(multi.Answers).Append(A), Texts(combined.Answers));
            Assert.Equal(new[] { "OPT", "OPT" }, Texts(combined.Additionals));

            // An empty list raises ArgumentException.
            var error = Assert.Throws<Il2CppException>(() => DnsResponseMessage.Combine(new Il2CppSystem.Collections.Generic.List<DnsResponseMessage>()));
            Assert.StartsWith("System.ArgumentException:", error.Message);
        }

        [Fact]
        public void AsQueryResponseIsWhatCallersRead()
        {
            DnsResponseMessage message = Fetch("multi.test"), missing = Fetch("missing.test");

            // Cast converts the returned interop object to the IDnsQueryResponse interface.
            IDnsQueryResponse response = message.AsQueryResponse(_dnsmasq.Server, new LookupClientOptions()).Cast<IDnsQueryResponse>();
            // missing.test is answered as a non-existent domain, so HasError is set; null options
            // are accepted here.
            IDnsQueryResponse failed = missing.AsQueryResponse(_dnsmasq.Server, null).Cast<IDnsQueryResponse>();

            Assert.Equal(Texts(message.Answers), Texts(response.Answers));
            Assert.Equal(message.Header.Pointer, response.Header.Pointer);
            Assert.Equal(_dnsmasq.Server.ToString(), response.NameServer.ToString());
            Assert.Equal((false, true), (response.HasError, failed.HasError));
            Assert.Equal("Non-Existent Domain", failed.ErrorMessage);
            // A null name server raises an exception.
            Assert.Throws<Il2CppException>(() => message.AsQueryResponse(null, null));
        }
    }
}
