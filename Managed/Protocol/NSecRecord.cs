/*
 * Holds an NSEC record: the next owner name and the type bit map, which is kept both raw and
 * decoded into a sorted list of types. ReadBitmap decodes the shared bit map format and is also
 * used by the NSEC3 record. It is lazy, so callers must enumerate it to get the types and any
 * parse errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DnsClient.Protocol
{
    /// <summary>Next secure record (RFC 4034 4).</summary>
    public class NSecRecord : DnsResourceRecord
    {
        public NSecRecord(ResourceRecordInfo info, DnsString nextDomainName, byte[] typeBitMaps)
            : base(info)
        {
            ArgumentNullException.ThrowIfNull(typeBitMaps);
            NextDomainName = nextDomainName ?? throw new ArgumentNullException(nameof(nextDomainName));
            TypeBitMapsRaw = typeBitMaps;
            // ToArray forces enumeration, so a malformed bit map throws from the constructor
            // rather than on first use.
            TypeBitMaps = ReadBitmap(typeBitMaps).OrderBy(p => p).Select(p => (ResourceRecordType)p).ToArray();
        }

        public DnsString NextDomainName { get; }

        public IReadOnlyList<byte> TypeBitMapsRaw { get; }

        public IReadOnlyList<ResourceRecordType> TypeBitMaps { get; }

        private protected override string RecordToString() => $"{NextDomainName} {string.Join(" ", TypeBitMaps.Select(TypeText))}";

        /// <summary>
        /// The type numbers of a type bit map field (RFC 4034 4.1.2): blocks of window number, bitmap length (1-32)
        /// and bitmap, in which bit n (from the most significant bit of the first byte) stands for type window * 256 + n.
        /// </summary>
        internal static IEnumerable<int> ReadBitmap(byte[] data)
        {
            ArgumentNullException.ThrowIfNull(data);
            // n is the single cursor through window headers and bitmap bytes, and every read
            // advances it.
            int n = 0;
            while (n < data.Length)
            {
                // A block needs at least its window byte and length byte; one stray byte at the
                // end throws here.
                if (n + 2 > data.Length)
                {
                    throw new DnsResponseParseException("Type bit map block is cut short.", data, n, 2);
                }

                int window = data[n++];
                int len = data[n++];
                // A bitmap length must be 1 to 32 bytes, and that many bytes must be left.
                // Thirty-two bytes cover all 256 types of a window.
                if (len < 1 || len > 32 || n + len > data.Length)
                {
                    throw new DnsResponseParseException($"Type bit map block of window {window} has the invalid length {len}.", data, n, len);
                }

                for (int k = 0; k < len; k++)
                {
                    byte val = data[n++];
                    for (int bit = 0; bit < 8; bit++)
                    {
                        if ((val & (0x80 >> bit)) != 0)
                        {
                            // Examples: window 0 with first byte 0x40 yields type 1; window 0 with
                            // second byte 0x08 yields 8 + 4 = 12; window 1 with first byte 0x80
                            // yields 256. Types come out in window and bit order.
                            yield return (window << 8) | (k << 3) | bit;
                        }
                    }
                }
            }
        }
    }
}
