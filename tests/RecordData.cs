using System;
using System.Linq;

namespace DnsClient.Tests
{
    /// <summary>
    /// One record of each type the image parses, plus one of a type it does not: the owner name, the type number, the RDATA in hex
    /// as dnsmasq serves it (--dns-rr) and the text its RecordToString must give. The values are the RFCs' own examples where they have one.
    /// </summary>
    public static class RecordData
    {
        // RFC 4034 2.3 and 3.3.
        private const string Key = "AQPSKmynfzW4kyBv015MUG2DeIQ3Cbl+BBZH4b/0PY1kxkmvHjcZc8nokfzj31GajIQKY+5CptLr3buXA10hWqTkF7H6RfoRqXQeogmMHfpftf6zMv1LyBUgia7za6ZEzOJBOztyvhjL742iU/TpPSEDhm2SNKLijfUppn1UaNvv4w==";
        /// <summary>
        /// The signature goes onto the wire as hex but is expected back as this same Base64 string,
        /// so the record text must print it in Base64, padding included.
        /// </summary>
        private const string Signature = "oJB1W6WNGv+ldvQ3WDG0MQkg5IEhjRip8WTrPYGv07h108dUKGMeDPKijVCHX3DDKdfb+v6oB9wfuh3DTJXUAfI/M0zmO/zz8bW0Rznl8O3tGNazPwQKkRN20XPXV6nwwfoXmJQbsLNrLfkGJ5D6fwFm8nN+6pBzeDQfsS3Ap3o=";
        /// <summary>
        /// 32 bytes, the length of a SHA-256 digest. The same uppercase hex is both the data and
        /// the expected text, so TLSA data must print as uppercase hex with no spaces.
        /// </summary>
        private const string Tlsa = "A0A1A2A3A4A5A6A7A8A9AAABACADAEAFB0B1B2B3B4B5B6B7B8B9BABBBCBDBEBF";

        /// <summary>
        /// Hex strings are joined field by field so each boundary stays visible; adding or dropping
        /// a field shifts every later one. All numbers are big-endian. In the SOA row, 78A3F175 is
        /// the serial 2024010101, 00001C20 is the refresh 7200 and 0000012C is the minimum 300.
        /// Names carry no final dot; the answer tests add it.
        /// </summary>
        public static readonly (string Name, int Type, string Hex, string Text)[] All =
        {
            // MNAME ns1.example.test., RNAME hostmaster.example.test., serial, refresh, retry, expire, minimum.
            ("soa.test", 6,
                "036E7331076578616D706C65047465737400" + "0A686F73746D6173746572076578616D706C65047465737400" + "78A3F175" + "00001C20" + "00000E10" + "00127500" + "0000012C",
                "ns1.example.test. hostmaster.example.test. 2024010101 7200 3600 1209600 300"),

            // Order 100, preference 10, flags "u", service "E2U+sip", regexp !^(.*)$!sip:\1@example.test! (the \ shown escaped), replacement root.
            ("naptr.test", 35,
                "0064" + "000A" + "0175" + "074532552B736970" + "1C215E282E2A2924217369703A5C31406578616D706C652E7465737421" + "00",
                "100 10 \"u\" \"E2U+sip\" \"!^(.*)$!sip:\\\\1@example.test!\" ."),

            // Usage 3 (DANE-EE), selector 1 (SPKI), matching type 1 (SHA-256), 32 bytes of data.
            ("tlsa.test", 52, "03" + "01" + "01" + Tlsa, "3 1 1 " + Tlsa),

            // RFC 4034 5.4: key tag 60485, algorithm 5, digest type 1 (SHA-1).
            ("ds.test", 43, "EC45" + "05" + "01" + "2BB183AF5F22588179A53B0A98631FAD1A292118", "60485 5 1 2BB183AF5F22588179A53B0A98631FAD1A292118"),

            // RFC 4034 2.3: flags 256 (zone key), protocol 3, algorithm 5, key in Base64.
            ("dnskey.test", 48, "0100" + "03" + "05" + Convert.ToHexString(Convert.FromBase64String(Key)), "256 3 5 " + Key),

            // RFC 4034 3.3: covers A, algorithm 5, 3 labels, original TTL 86400, expiration 2003-03-22 17:31:03 (0x3E7C9DD7),
            // inception 2003-02-20 17:31:03 (0x3E5510D7), key tag 2642, signer example.com.
            ("rrsig.test", 46,
                "0001" + "05" + "03" + "00015180" + "3E7C9DD7" + "3E5510D7" + "0A52" + "076578616D706C6503636F6D00" + Convert.ToHexString(Convert.FromBase64String(Signature)),
                "A 5 3 86400 20030322173103 20030220173103 2642 example.com. " + Signature),

            // RFC 4034 4.3: next name host.example.com., types A MX RRSIG NSEC TYPE1234 (windows 0 and 4).
            ("nsec.test", 47,
                "04686F7374076578616D706C6503636F6D00" + "0006400100000003" + "041B000000000000000000000000000000000000000000000000000020",
                "host.example.com. A MX RRSIG NSEC TYPE1234"),

            // RFC 5155 appendix A: SHA-1, opt-out, 12 iterations, salt aabbccdd, next hashed owner 2t7b4g4vsa5smi47k61mv5bv1a22bojr,
            // types NS SOA MX RRSIG DNSKEY NSEC3PARAM.
            ("nsec3.test", 50,
                "01" + "01" + "000C" + "04AABBCCDD" + "14174EB2409FE28BCB4887A1836F957F0A8425E27B" + "000722010000000290",
                "1 1 12 AABBCCDD 2T7B4G4VSA5SMI47K61MV5BV1A22BOJR NS SOA MX RRSIG DNSKEY NSEC3PARAM"),

            // SHA-1, no flags, 0 iterations, empty salt (shown as "-", RFC 5155 4.3).
            ("nsec3param.test", 51, "01" + "00" + "0000" + "00", "1 0 0 -"),

            // RFC 7553 4.4: priority 10, weight 1, target.
            ("uri.test", 256, "000A" + "0001" + "6674703A2F2F667470312E6578616D706C652E636F6D2F7075626C6963", "10 1 \"ftp://ftp1.example.com/public\""),

            // RFC 3597 5: an unknown type in the generic form.
            ("unknown.test", 731, "ABCDEF012345", "\\# 6 ABCDEF012345"),
        };

        /// <summary>The dnsmasq arguments that serve the table.</summary>
        public static string[] DnsmasqArguments => All.Select(r => "--dns-rr=" + r.Name + "," + r.Type + "," + r.Hex).ToArray();
    }
}
