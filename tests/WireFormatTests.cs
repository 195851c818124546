/*
 * Checks the low-level wire format: writing names, reading names, numbers, addresses and strings,
 * the flags and ids of request headers, and Base32Hex encoding. Segment wraps hex in an
 * ArraySegment over the whole array, which is the input DnsDatagramReader and its static helpers
 * take. The reader tests follow the byte offsets written beside the wire hex and check Index after
 * each step. Malformed input is expected to surface as Il2CppException carrying a
 * DnsResponseParseException.
 */
using System;
using System.Linq;
using System.Text;
using DnsClient.Internal;
using DnsClient.Protocol;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

namespace DnsClient.Tests
{
    public class WireFormatTests
    {
        private static Il2CppSystem.ArraySegment<byte> Segment(string hex) => new Il2CppSystem.ArraySegment<byte>(Convert.FromHexString(hex));

        [Theory]
        [InlineData("www.example.org", "03777777076578616D706C65036F726700")]
        [InlineData(".", "00")]
        public void WriterWritesANameAsLengthPrefixedLabels(string name, string wire)
        {
            var writer = new DnsDatagramWriter();

            writer.WriteHostName(name);

            Il2CppSystem.ArraySegment<byte> data = writer.Data;
            // Only the Offset/Count window of Data counts as written output, not the whole backing
            // Array.
            Assert.Equal(wire, Convert.ToHexString(data.Array.Skip(data.Offset).Take(data.Count).ToArray()));
            Assert.Equal(wire.Length / 2, writer.Index);
            writer.Dispose();
        }

        [Fact]
        public void ReaderReadsWhatTheWireHolds()
        {
            string wire =
                "03777777076578616D706C65036F726700" // 0: www.example.org.
                + "046D61696C" + "C004"              // 17: mail + pointer to 4 (example.org.)
                + "1234" + "89ABCDEF" + "FF"         // 24: ushort, uint, byte
                + "7F000001"                         // 31: 127.0.0.1
                + "20010DB8000000000000000000000001" // 35: 2001:db8::1
                + "056869222007";                    // 51: character-string hi" \a
            var reader = new DnsDatagramReader(Segment(wire));

            Assert.Equal("www.example.org.", reader.ReadDnsName().Value);
            Assert.Equal(17, reader.Index);
            // Reading follows the pointer, but Index moves only past the two pointer bytes: 17 + 5
            // + 2 = 24.
            Assert.Equal("mail.example.org.", reader.ReadDnsName().Value);
            Assert.Equal(24, reader.Index);
            Assert.Equal(0x1234, reader.ReadUInt16NetworkOrder());
            Assert.Equal(0x89ABCDEFu, reader.ReadUInt32NetworkOrder());
            Assert.Equal(0xFF, reader.ReadByte());
            Assert.Equal("127.0.0.1", reader.ReadIPAddress().ToString());
            Assert.Equal("2001:db8::1", reader.ReadIPv6Address().ToString());
            // The quote is escaped with a backslash and byte 7 becomes the three-digit decimal
            // escape \007.
            Assert.Equal("hi\\\" \\007", reader.ReadStringWithLengthPrefix());
            Assert.Equal(wire.Length / 2, reader.Index);

            // A reader can start at an offset; here it starts at 17, the mail name.
            var question = new DnsDatagramReader(Segment(wire), 17);
            Assert.Equal("mail.example.org.", question.ReadQuestionQueryString().Value);
            // A backslash or quote in the data is escaped with a backslash.
            Assert.Equal("a\\\\b\\\"", DnsDatagramReader.ParseString(Segment("615C6222")));
            // ReadUTF8String decodes the bytes without escaping.
            Assert.Equal("h\u00e9llo", DnsDatagramReader.ReadUTF8String(new Il2CppSystem.ArraySegment<byte>(Encoding.UTF8.GetBytes("h\u00e9llo"))));
        }

        [Theory]
        [InlineData("03777777", false)]         // a label running past the end
        [InlineData("C000", false)]             // a pointer to itself
        [InlineData("C0020161C000", false)]     // two names pointing at each other
        [InlineData("C0FF", false)]             // a pointer past the data
        [InlineData("4100", false)]             // a label type other than length or pointer
        [InlineData("123456", true)]            // a number past the end
        public void MalformedDataRaisesDnsResponseParseException(string wire, bool number)
        {
            var reader = new DnsDatagramReader(Segment(wire));

            // The flag picks the call; the cast to object makes both branches one type.
            var error = Assert.Throws<Il2CppException>(() => _ = number ? reader.ReadUInt32NetworkOrder() : (object)reader.ReadDnsName());

            Assert.StartsWith("DnsClient.DnsResponseParseException: ", error.Message);
        }

        [Theory]
        [InlineData(true, DnsOpCode.Query, 0x0100, DnsHeaderFlag.RecursionDesired)]
        [InlineData(false, DnsOpCode.Status, 0x1000, (DnsHeaderFlag)0)]
        [InlineData(true, DnsOpCode.Update, 0x2900, DnsHeaderFlag.RecursionDesired)]
        public void RequestHeaderKeepsOpCodeAndRecursionInItsFlags(bool recursion, DnsOpCode opCode, int rawFlags, DnsHeaderFlag flags)
        {
            var header = new DnsRequestHeader(recursion, opCode);

            // OpCode sits at bit 11: Status (2) gives 0x1000 and Update (5) gives 0x2800, plus
            // 0x0100 for recursion, which makes 0x2900.
            Assert.Equal(rawFlags, header.RawFlags);
            // HeaderFlags shows only the recursion-desired bit, not the opcode.
            Assert.Equal(flags, header.HeaderFlags);
            Assert.Equal(opCode, header.OpCode);
            Assert.Equal(recursion, header.UseRecursion);
        }

        [Fact]
        public void RequestMessageKeepsHeaderQuestionAndSettings()
        {
            var header = new DnsRequestHeader(true, DnsOpCode.Query);
            int id = header.Id;
            header.RefreshId();
            Assert.NotEqual(id, header.Id);
            Assert.InRange(header.Id, 0, ushort.MaxValue);
            int next = header.Id;
            header.RefreshId();
            // Two refreshes in a row must not both step the id by exactly one.
            Assert.False(next == (ushort)(id + 1) && header.Id == (ushort)(next + 1), "request ids follow each other");
            var options = new DnsQueryAndServerOptions();
            // A retry count set on the options must reach the request's QuerySettings through the
            // conversion to settings.
            options._Retries_k__BackingField = 7;
            DnsQueryAndServerSettings settings = options;

            var request = new DnsRequestMessage(header, new DnsQuestion("www.example.org", QueryType.TXT), settings);

            Assert.Equal(header.Id, request.Header.Id);
            Assert.True(request.Header.UseRecursion);
            Assert.Equal("www.example.org.", request.Question.QueryName.Value);
            Assert.Equal(QueryType.TXT, request.Question.QuestionType);
            Assert.Equal(QueryClass.IN, request.Question.QuestionClass);
            Assert.Equal(7, request.QuerySettings.Retries);
        }

        // RFC 4648 10.
        [Theory]
        [InlineData("", "")]
        [InlineData("f", "CO======")]
        [InlineData("fo", "CPNG====")]
        [InlineData("foo", "CPNMU===")]
        [InlineData("foob", "CPNMUOG=")]
        [InlineData("fooba", "CPNMUOJ1")]
        [InlineData("foobar", "CPNMUOJ1E8======")]
        public void Base32HexEncodesTheRfcVectors(string input, string expected)
        {
            // Output is padded with "=" to a multiple of 8 characters, so one input byte gives two
            // characters plus six pads.
            Assert.Equal(expected, Base32Hex.ToBase32HexString(new Il2CppStructArray<byte>(Encoding.ASCII.GetBytes(input))));
        }
    }
}
