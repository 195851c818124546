/*
 * Reads a DNS message in order from a byte segment, with Index as the cursor counted from the
 * segment's start rather than from the underlying array. Each read checks the remaining length
 * first, so reading past the data throws DnsResponseParseException carrying a copy of the segment
 * and the position. ReadBytes returns segments over the same array rather than copies. ReadLabels
 * follows compression pointers by starting a fresh reader at the target offset, and ReadDnsName
 * joins those labels into an escaped name that ends with a dot. SanitizeResult lets a caller check
 * that a record's parse ended exactly at the end of its RDATA.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using DnsClient.Internal;

namespace DnsClient
{
    /// <summary>Reads DNS messages in wire format (RFC 1035 4.1); reading past the data throws <see cref="DnsResponseParseException"/>.</summary>
    public class DnsDatagramReader
    {
        /// <summary>
        /// Limits how many compression pointers one name may follow. A chain of pointers that loops
        /// back on itself reaches this limit and throws instead of recursing without end.
        /// </summary>
        private const int MaxPointerJumps = 127;

        /// <summary>
        /// Scratch buffers that the IP reads reuse on each call instead of allocating new arrays.
        /// </summary>
        private readonly byte[] _ipV4Buffer = new byte[4];
        private readonly byte[] _ipV6Buffer = new byte[16];
        private readonly ArraySegment<byte> _data;
        /// <summary>
        /// All bound checks and pointer targets are compared against the segment length. Offsets in
        /// a message therefore count from the segment's start.
        /// </summary>
        private readonly int _count;

        public DnsDatagramReader(ArraySegment<byte> data, int startIndex = 0)
        {
            if (data.Array == null)
            {
                throw new ArgumentNullException(nameof(data));
            }

            // A startIndex equal to data.Count is allowed and gives a reader with nothing left, so
            // its first read throws.
            if (startIndex < 0 || startIndex > data.Count)
            {
                throw new ArgumentOutOfRangeException(nameof(startIndex), startIndex, $"The start index must lie within the {data.Count} bytes of data.");
            }

            _data = data;
            _count = data.Count;
            Index = startIndex;
        }

        public int Index { get; private set; }

        /// <summary>
        /// The prefix is a single byte, so the string is 0 to 255 bytes long.
        /// </summary>
        public string ReadStringWithLengthPrefix() => ReadString(ReadByte());

        public string ReadString(int length) => ParseString(ReadBytes(length));

        /// <summary>A character-string in presentation form: '"' and '\' escaped, bytes outside printable ASCII as \DDD (RFC 1035 5.1).</summary>
        public static string ParseString(ArraySegment<byte> data)
        {
            // With isLabel false, only '"', '\' and non-printable bytes are escaped. For example,
            // the bytes 'a', 0x0A, '"' become a\010\".
            StringBuilder builder = AppendEscaped(StringBuilderObjectPool.Default.Get(), data, false);
            string result = builder.ToString();
            // ToString has already produced the result, so the builder can go back to the pool
            // before returning.
            StringBuilderObjectPool.Default.Return(builder);
            return result;
        }

        public static string ParseString(DnsDatagramReader reader, int length) => ParseString(reader.ReadBytes(length));

        public static string ReadUTF8String(ArraySegment<byte> data) => Encoding.UTF8.GetString(data.Array, data.Offset, data.Count);

        public byte ReadByte()
        {
            EnsureAvailable(1);
            return _data.Array[_data.Offset + Index++];
        }

        public ArraySegment<byte> ReadBytes(int length)
        {
            EnsureAvailable(length);
            // The segment points into the message's own array. It stays valid only as long as that
            // array is not reused.
            var result = new ArraySegment<byte>(_data.Array, _data.Offset + Index, length);
            Index += length;
            return result;
        }

        /// <summary>Reads the rest of the RDATA that started at <paramref name="startIndex"/> and is <paramref name="lengthOfRawData"/> bytes long.</summary>
        public ArraySegment<byte> ReadBytesToEnd(int startIndex, int lengthOfRawData)
        {
            // For example, 10 bytes of RDATA starting at index 100 with the reader at 104 leaves 6
            // bytes. If the reader is already at 112, rest is -2 and the call throws.
            int rest = lengthOfRawData - (Index - startIndex);
            if (rest < 0)
            {
                throw Error($"Record data of {lengthOfRawData} bytes at index {startIndex} is shorter than its type needs.", 0);
            }

            return ReadBytes(rest);
        }

        public IPAddress ReadIPAddress()
        {
            // ReadBytes has already checked that 4 bytes are present, so the copy always fills the
            // buffer.
            ReadBytes(4).CopyTo(_ipV4Buffer);
            return new IPAddress(_ipV4Buffer);
        }

        public IPAddress ReadIPv6Address()
        {
            ReadBytes(16).CopyTo(_ipV6Buffer);
            return new IPAddress(_ipV6Buffer);
        }

        public void Advance(int length)
        {
            EnsureAvailable(length);
            Index += length;
        }

        /// <summary>Reads a domain name, following compression pointers (RFC 1035 4.1.4).</summary>
        public DnsString ReadDnsName()
        {
            // An empty list means the name was a single zero byte, the root.
            IReadOnlyList<ArraySegment<byte>> labels = ReadLabels();
            if (labels.Count == 0)
            {
                return DnsString.RootLabel;
            }

            StringBuilder builder = StringBuilderObjectPool.Default.Get();
            foreach (ArraySegment<byte> label in labels)
            {
                AppendEscaped(builder, label, true).Append('.');
            }

            string name = builder.ToString();
            StringBuilderObjectPool.Default.Return(builder);
            return DnsString.FromResponseQueryString(name);
        }

        public DnsString ReadQuestionQueryString() => ReadDnsName();

        /// <summary>Reads the labels of a name; <paramref name="jumps"/> counts the compression pointers followed so far.</summary>
        public IReadOnlyList<ArraySegment<byte>> ReadLabels(int jumps = 0)
        {
            var result = new List<ArraySegment<byte>>();
            // The count starts at 1 for the terminating zero byte. For www, example and com the
            // total is 1 + 4 + 8 + 4 = 17 bytes.
            int wireLength = 1;
            while (true)
            {
                byte length = ReadByte();
                // A length byte with both top bits set is a pointer. Its low 6 bits and the next
                // byte form a 14-bit offset, so 0xC0 0x0C points to offset 12.
                if ((length & 0xC0) == 0xC0)
                {
                    int pointer = ((length & 0x3F) << 8) | ReadByte();
                    // The jump count is checked before following the pointer, so a loop fails
                    // after MaxPointerJumps nested readers.
                    if (jumps >= MaxPointerJumps)
                    {
                        throw Error($"Too many compression pointers in a domain name (loop at offset {pointer}).", 2);
                    }

                    // The pointer is compared against the segment length, so an offset at or
                    // beyond the message end throws before a reader is built.
                    if (pointer >= _count)
                    {
                        throw Error($"Compression pointer to offset {pointer} points past the data.", 2);
                    }

                    // A separate reader follows the pointer, so this reader's Index stays just
                    // past the two pointer bytes, where the next field begins. A pointer always
                    // ends the name, hence the break.
                    IReadOnlyList<ArraySegment<byte>> rest = new DnsDatagramReader(_data, pointer).ReadLabels(jumps + 1);
                    // The pointed-to labels count toward this name's length, each one plus its
                    // length byte. The terminator is already in the initial 1.
                    wireLength += rest.Sum(l => l.Count + 1);
                    result.AddRange(rest);
                    break;
                }

                // The bit patterns 01 and 10 in the top two bits are not supported and are
                // rejected here.
                if ((length & 0xC0) != 0)
                {
                    throw Error($"Unsupported label type 0x{length & 0xC0:X2} in a domain name.", 1);
                }

                if (length == 0)
                {
                    break;
                }

                result.Add(ReadBytes(length));
                wireLength += length + 1;
            }

            // The check covers the full name, including labels reached through pointers.
            if (wireLength > DnsString.QueryMaxLength)
            {
                throw Error($"Domain name is longer than {DnsString.QueryMaxLength} bytes.", 0);
            }

            return result;
        }

        /// <summary>
        /// The two bytes are read as big-endian, for example 0x01 0x2C gives 300.
        /// </summary>
        public ushort ReadUInt16NetworkOrder() => BinaryPrimitives.ReadUInt16BigEndian(ReadBytes(2));

        public uint ReadUInt32NetworkOrder() => BinaryPrimitives.ReadUInt32BigEndian(ReadBytes(4));

        /// <summary>Checks that a record's reader stopped exactly at the end of its RDATA.</summary>
        internal void SanitizeResult(int expectedIndex, int dataLength)
        {
            // expectedIndex is the RDATA start plus dataLength. Any difference means the record's
            // parse read too much or too little, and the exception reports the RDATA start,
            // expectedIndex - dataLength.
            if (Index != expectedIndex)
            {
                throw new DnsResponseParseException(
                    $"Record reader index out of sync: expected to read till index {expectedIndex} but read till {Index}.",
                    _data.ToArray(),
                    expectedIndex - dataLength,
                    dataLength);
            }
        }

        private void EnsureAvailable(int length)
        {
            // A negative length is rejected as well as one that runs past the end.
            if (length < 0 || Index + length > _count)
            {
                // Math.Max keeps the reported remaining count from going negative.
                throw Error($"Cannot read {length} bytes: only {Math.Max(0, _count - Index)} are left.", length);
            }
        }

        /// <summary>
        /// The exception gets a full copy of the segment and the current Index as the error
        /// position.
        /// </summary>
        private DnsResponseParseException Error(string message, int readLength)
            => new DnsResponseParseException(message, _data.ToArray(), Index, readLength);

        private static StringBuilder AppendEscaped(StringBuilder builder, ArraySegment<byte> data, bool isLabel)
        {
            foreach (byte b in data)
            {
                // '"' and '\' are always escaped. The other characters are escaped only inside
                // labels, where they have a special meaning in presentation form.
                if (b == '"' || b == '\\' || (isLabel && (b == '.' || b == ' ' || b == '(' || b == ')' || b == ';' || b == '@' || b == '$')))
                {
                    builder.Append('\\').Append((char)b);
                }
                else if (b < 0x20 || b > 0x7E)
                {
                    // D3 pads to three decimal digits, so byte 7 becomes \007 and byte 200 becomes
                    // \200.
                    builder.Append('\\').Append(b.ToString("D3"));
                }
                else
                {
                    builder.Append((char)b);
                }
            }

            return builder;
        }
    }
}
