/*
 * Writes and reads the two-byte, big-endian length prefix that frames each DNS message sent over
 * TCP.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace DnsClient
{
    /// <summary>The two-byte, big-endian length prefix of DNS messages over TCP (RFC 1035 4.2.2).</summary>
    internal static class DnsFramingMessageHelper
    {
        public static Task WriteMessageLengthAsync(Stream stream, int length, CancellationToken cancellationToken)
        {
            if (length < 0 || length > ushort.MaxValue)
            {
                throw new ArgumentOutOfRangeException(nameof(length), length, "A DNS message over TCP holds at most 65535 bytes.");
            }

            // The high byte comes first, so a length of 300 is written as 0x01 0x2C.
            return stream.WriteAsync(new[] { (byte)(length >> 8), (byte)length }, 0, 2, cancellationToken);
        }

        /// <summary>
        /// The first two bytes of data must hold the prefix.
        /// </summary>
        public static int ReadMessageLength(byte[] data) => (data[0] << 8) | data[1];
    }
}
