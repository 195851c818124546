/*
 * Checks how parsed DNS records print themselves and how malformed record data fails. RecordTests
 * builds records directly from hex and compares ToString, which gives the whole zone-file line,
 * with RecordToString, which gives only the data part. RecordAnswerTests queries the shared
 * dnsmasq fixture once for each row of RecordData.All and checks that the answer parsed from the
 * wire prints that row's text. Exceptions thrown by the library arrive as Il2CppException, so the
 * failure tests match the start of its message against the exception type name.
 */
using System;
using System.Linq;
using DnsClient.Protocol;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

namespace DnsClient.Tests
{
    public class RecordTests
    {
        /// <summary>
        /// Relies on the implicit conversion from byte[] to Il2CppStructArray&lt;byte&gt;, so tests
        /// can write record data as plain hex.
        /// </summary>
        private static Il2CppStructArray<byte> Bytes(string hex) => Convert.FromHexString(hex);

        [Fact]
        public void RecordsShowTheirZoneFileLine()
        {
            // The first array holds the escaped text and the second the raw text; the assertions
            // show that the escaped form is the one printed.
            var txt = new TxtRecord(
                new ResourceRecordInfo("txt.example.org", ResourceRecordType.TXT, QueryClass.IN, 300, 16),
                new[] { "hello world", "say \\\"hi\\\"" },
                new[] { "hello world", "say \"hi\"" });

            // ToString adds a trailing dot to the owner name, followed by TTL, class and type
            // mnemonic, then the RecordToString text.
            Assert.Equal("txt.example.org. 300 IN TXT \"hello world\" \"say \\\"hi\\\"\"", txt.ToString());
            Assert.Equal("\"hello world\" \"say \\\"hi\\\"\"", txt.RecordToString());

            // RFC 4034 4.3.
            var nsec = new NSecRecord(
                new ResourceRecordInfo("alfa.example.com", ResourceRecordType.NSEC, QueryClass.IN, 86400, 55),
                DnsString.Parse("host.example.com"),
                Bytes("0006400100000003041B000000000000000000000000000000000000000000000000000020"));

            // Type numbers with a mnemonic print by name, and 1234, which has none, prints as
            // TYPE1234.
            Assert.Equal("alfa.example.com. 86400 IN NSEC host.example.com. A MX RRSIG NSEC TYPE1234", nsec.ToString());
        }

        // RFC 3597 5: types and classes without a mnemonic are shown as TYPEnnn / CLASSnnn, the data as \# length hex.
        [Theory]
        [InlineData(731, 32, "ABCDEF012345", "a.example. 60 CLASS32 TYPE731 \\# 6 ABCDEF012345")]
        [InlineData((int)ResourceRecordType.NULL, (int)QueryClass.IN, "", "a.example. 60 IN NULL \\# 0")]
        public void UnknownRecordsShowTheGenericForm(int type, int recordClass, string hex, string expected)
        {
            // The data length is hex.Length / 2, so "ABCDEF012345" gives 6 and prints as "\# 6";
            // empty hex gives "\# 0".
            var record = new UnknownRecord(new ResourceRecordInfo("a.example", (ResourceRecordType)type, (QueryClass)recordClass, 60, hex.Length / 2), Bytes(hex));

            Assert.Equal(expected, record.ToString());
        }

        [Fact]
        public void ReadBitmapGivesTheTypeNumbersOfEveryWindow()
        {
            // 1234 lies in window 4 (1234 / 256 = 4, remainder 210), so the result joins windows 0
            // and 4 in ascending order.
            var types = NSecRecord.ReadBitmap(Bytes("0006400100000003041B000000000000000000000000000000000000000000000000000020"));

            Assert.Equal(new[] { 1, 15, 46, 47, 1234 }, types.ToArray());
        }

        [Theory]
        [InlineData("00")]      // a block cut before its length
        [InlineData("0000")]    // a block of length 0
        [InlineData("000201")]  // a block longer than the data
        public void MalformedBitmapsRaiseDnsResponseParseException(string hex)
        {
            var error = Assert.Throws<Il2CppException>(() => new NSecRecord(
                new ResourceRecordInfo("a.example", ResourceRecordType.NSEC, QueryClass.IN, 60, 3 + hex.Length / 2), DnsString.Parse("b.example"), Bytes(hex)));

            Assert.StartsWith("DnsClient.DnsResponseParseException: ", error.Message);
        }
    }

    /// <summary>Each record type as the answer of a query to dnsmasq, parsed from the wire and shown by its RecordToString.</summary>
    public class RecordAnswerTests : IClassFixture<Dnsmasq>
    {
        private readonly Dnsmasq _dnsmasq;

        public RecordAnswerTests(Dnsmasq dnsmasq)
        {
            _dnsmasq = dnsmasq;
        }

        /// <summary>
        /// Builds theory rows from RecordData.All, dropping the hex because dnsmasq already serves
        /// it.
        /// </summary>
        public static TheoryData<string, int, string> Records()
        {
            var data = new TheoryData<string, int, string>();
            foreach (var record in RecordData.All)
            {
                data.Add(record.Name, record.Type, record.Text);
            }

            return data;
        }

        [Theory]
        [MemberData(nameof(Records))]
        public void AnswersAreParsedAndShown(string name, int type, string text)
        {
            // The type comes in as an int and is cast, so type 731, which has no mnemonic, can
            // still be asked for.
            IDnsQueryResponse response = _dnsmasq.Client().QueryAsync(new DnsQuestion(name, (QueryType)type, QueryClass.IN), Il2CppSystem.Threading.CancellationToken.None).Result;

            DnsResourceRecord answer = Assert.Single(response.Answers);
            Assert.Equal(text, answer.RecordToString());
            // Each served answer is expected to carry TTL 300 and class IN.
            Assert.StartsWith(name + ". 300 IN ", answer.ToString());
        }

        [Fact]
        public void RecordDataShorterThanItsTypeNeedsRaisesDnsResponseParseException()
        {
            var error = Assert.Throws<Il2CppException>(() => _dnsmasq.Client().QueryAsync(new DnsQuestion("short.test", QueryType.SOA, QueryClass.IN), Il2CppSystem.Threading.CancellationToken.None).Result);

            Assert.StartsWith("DnsClient.DnsResponseParseException: ", error.Message);
        }
    }
}
