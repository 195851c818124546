/*
 * Encodes bytes as Base32Hex text. The bytes pass through a bit buffer that emits five bits at a
 * time, and the result is padded to a multiple of eight characters.
 */
using System;
using System.Text;

namespace DnsClient.Internal
{
    /// <summary>Base 32 with the extended hex alphabet (RFC 4648 7), as NSEC3 shows hashed owner names (RFC 5155 3.3).</summary>
    internal static class Base32Hex
    {
        public static string ToBase32HexString(byte[] input)
        {
            ArgumentNullException.ThrowIfNull(input);
            // Exact output size: every 5 bytes give 8 characters, rounded up, so 1 byte reserves
            // 8.
            var builder = new StringBuilder((input.Length + 4) / 5 * 8);
            int buffer = 0;
            int bits = 0;
            foreach (byte b in input)
            {
                // Only the low bits are read afterwards (bits stays below 13), so older bits
                // shifting out of the int do not matter.
                buffer = (buffer << 8) | b;
                bits += 8;
                while (bits >= 5)
                {
                    bits -= 5;
                    builder.Append(ValueToChar((byte)((buffer >> bits) & 0x1F)));
                }
            }

            // Leftover bits are left-aligned into a last character. For example, input 0xFF gives
            // 'V' from its top five bits, then 'S' from its last three shifted left by two, padded
            // to "VS======".
            if (bits > 0)
            {
                builder.Append(ValueToChar((byte)((buffer << (5 - bits)) & 0x1F)));
            }

            while (builder.Length % 8 != 0)
            {
                builder.Append('=');
            }

            return builder.ToString();
        }

        /// <summary>
        /// Maps 0 to 9 to digits and 10 to 31 to 'A' through 'V'.
        /// </summary>
        private static char ValueToChar(byte value) => (char)(value < 10 ? '0' + value : 'A' + value - 10);
    }
}
