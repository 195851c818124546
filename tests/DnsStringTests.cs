/*
 * Tests DnsString through its interop wrapper. Parsing gives a Value with a trailing dot while
 * Original keeps the input as typed. Equality and hash codes ignore case. Invalid names surface as
 * Il2CppException, and the generated backing-field accessors read and write the image's fields
 * directly.
 */
using Il2CppInterop.Runtime;
using Xunit;

namespace DnsClient.Tests
{
    public class DnsStringTests
    {
        private const string Label63 = "aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa";

        [Fact]
        public void ParseGivesTheCanonicalNameAndKeepsTheInput()
        {
            DnsString name = DnsString.Parse("www.Example.org");

            Assert.Equal("www.Example.org.", name.Value);
            Assert.Equal("www.Example.org", name.Original);
            Assert.Equal("www.Example.org.", name.ToString());
            Assert.Equal("www.Example.org.", (string)name);
            // Equality ignores both letter case and whether the input ended in a dot.
            Assert.True(name.Equals(DnsString.Parse("WWW.example.ORG.")));
            Assert.Equal(DnsString.Parse("WWW.EXAMPLE.ORG").GetHashCode(), name.GetHashCode());
            // Both FromResponseQueryString and the two-argument constructor also produce the
            // dotted form in Value.
            Assert.Equal("example.org.", DnsString.FromResponseQueryString("example.org").Value);
            Assert.Equal("example.org.", new DnsString("example.org", "example.org.").Value);
        }

        /// <summary>
        /// The cases are an empty label between two dots, an overlong first label, and a long name
        /// built from four Label63 labels.
        /// </summary>
        [Theory]
        [InlineData("a..b")]
        [InlineData("aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa.org")]
        [InlineData(Label63 + "." + Label63 + "." + Label63 + "." + Label63 + ".org")]
        public void InvalidNamesThrowToTheCaller(string query)
        {
            Assert.Throws<Il2CppException>(() => DnsString.Parse(query));
        }

        [Fact]
        public void FieldAccessorsReadAndWriteTheImageFields()
        {
            DnsString name = DnsString.Parse("mail.example.org");
            // The backing field holds the canonical dotted form, not the input.
            Assert.Equal("mail.example.org.", name._Value_k__BackingField);

            name._Value_k__BackingField = "other.example.org.";

            // Value reads the field just written, while Original on the next line keeps the parsed
            // input.
            Assert.Equal("other.example.org.", name.Value);
            Assert.Equal("mail.example.org", name._Original_k__BackingField);
        }
    }
}
