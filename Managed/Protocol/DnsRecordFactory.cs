/*
 * Parses one resource record at the reader's current position. It reads the fixed header (owner
 * name, type, class, TTL and RDATA length), then reads the type-specific RDATA into the matching
 * record class and keeps unknown types as raw bytes. Each RDATA read is passed straight into a
 * constructor as an argument. C# evaluates arguments left to right, so the reads happen in wire
 * order. When the record is built, SanitizeResult is given the RDATA end and length, and then the
 * record is returned.
 */
using System.Collections.Generic;

namespace DnsClient.Protocol
{
    /// <summary>Reads one resource record (RFC 1035 4.1.3) and its RDATA by type.</summary>
    internal static class DnsRecordFactory
    {
        public static DnsResourceRecord GetRecord(DnsDatagramReader reader)
        {
            DnsString name = reader.ReadDnsName();
            var type = (ResourceRecordType)reader.ReadUInt16NetworkOrder();
            var recordClass = (QueryClass)reader.ReadUInt16NetworkOrder();
            // The TTL is kept unsigned here. Info gets zero for values above int.MaxValue, and OPT
            // hands the raw 32 bits on, because in OPT that field holds extended flags, not a
            // lifetime (RFC 6891).
            uint ttl = reader.ReadUInt32NetworkOrder();
            int length = reader.ReadUInt16NetworkOrder();
            // start marks the first RDATA byte. Fields that run to the end of RDATA are measured
            // from start and length, not from the fields read before them.
            int start = reader.Index;

            // RFC 2181 8: a TTL with the most significant bit set is taken as zero.
            var info = new ResourceRecordInfo(name, type, recordClass, ttl > int.MaxValue || type == ResourceRecordType.OPT ? 0 : (int)ttl, length);
            // Argument order is the wire layout: SOA, for example, reads two names and then five
            // 32-bit values. For NSEC3, the inner ReadByte runs before its ReadBytes, so each salt
            // or hash length prefix is read before its data.
            DnsResourceRecord record = type switch
            {
                ResourceRecordType.SOA => new SoaRecord(
                    info,
                    reader.ReadDnsName(),
                    reader.ReadDnsName(),
                    reader.ReadUInt32NetworkOrder(),
                    reader.ReadUInt32NetworkOrder(),
                    reader.ReadUInt32NetworkOrder(),
                    reader.ReadUInt32NetworkOrder(),
                    reader.ReadUInt32NetworkOrder()),
                ResourceRecordType.TXT => ReadTxt(reader, info, start + length),
                ResourceRecordType.NAPTR => new NAPtrRecord(
                    info,
                    reader.ReadUInt16NetworkOrder(),
                    reader.ReadUInt16NetworkOrder(),
                    reader.ReadStringWithLengthPrefix(),
                    reader.ReadStringWithLengthPrefix(),
                    reader.ReadStringWithLengthPrefix(),
                    reader.ReadDnsName()),
                ResourceRecordType.TLSA => new TlsaRecord(info, reader.ReadByte(), reader.ReadByte(), reader.ReadByte(), RestOf(reader, start, length)),
                ResourceRecordType.DS => new DsRecord(info, reader.ReadUInt16NetworkOrder(), reader.ReadByte(), reader.ReadByte(), RestOf(reader, start, length)),
                ResourceRecordType.DNSKEY => new DnsKeyRecord(info, reader.ReadUInt16NetworkOrder(), reader.ReadByte(), reader.ReadByte(), RestOf(reader, start, length)),
                ResourceRecordType.RRSIG => new RRSigRecord(
                    info,
                    reader.ReadUInt16NetworkOrder(),
                    reader.ReadByte(),
                    reader.ReadByte(),
                    reader.ReadUInt32NetworkOrder(),
                    reader.ReadUInt32NetworkOrder(),
                    reader.ReadUInt32NetworkOrder(),
                    reader.ReadUInt16NetworkOrder(),
                    reader.ReadDnsName(),
                    RestOf(reader, start, length)),
                ResourceRecordType.NSEC => new NSecRecord(info, reader.ReadDnsName(), RestOf(reader, start, length)),
                ResourceRecordType.NSEC3 => new NSec3Record(
                    info,
                    reader.ReadByte(),
                    reader.ReadByte(),
                    reader.ReadUInt16NetworkOrder(),
                    reader.ReadBytes(reader.ReadByte()).ToArray(),
                    reader.ReadBytes(reader.ReadByte()).ToArray(),
                    RestOf(reader, start, length)),
                ResourceRecordType.NSEC3PARAM => new NSec3ParamRecord(
                    info,
                    reader.ReadByte(),
                    reader.ReadByte(),
                    reader.ReadUInt16NetworkOrder(),
                    reader.ReadBytes(reader.ReadByte()).ToArray()),
                ResourceRecordType.URI => new UriRecord(
                    info,
                    reader.ReadUInt16NetworkOrder(),
                    reader.ReadUInt16NetworkOrder(),
                    DnsDatagramReader.ParseString(reader.ReadBytesToEnd(start, length))),
                ResourceRecordType.OPT => new OptRecord(info, ttl, reader.ReadBytes(length).ToArray()),
                _ => new UnknownRecord(info, reader.ReadBytes(length).ToArray()),
            };

            reader.SanitizeResult(start + length, length);
            return record;
        }

        /// <summary>
        /// Returns the remaining RDATA bytes as a new array. For example, a DNSKEY with RDATA
        /// length 260 has already consumed 2 + 1 + 1 fixed bytes, which leaves 256 key bytes.
        /// </summary>
        private static byte[] RestOf(DnsDatagramReader reader, int start, int length) => reader.ReadBytesToEnd(start, length).ToArray();

        /// <summary>
        /// Reads length-prefixed character strings until the reader reaches end. Each string is
        /// decoded twice, once by ParseString and once as UTF-8, so both arrays always hold the
        /// same count. RDATA 0x03 'a' 'b' 'c' 0x00 gives "abc" and an empty string, and empty RDATA
        /// gives empty arrays.
        /// </summary>
        private static TxtRecord ReadTxt(DnsDatagramReader reader, ResourceRecordInfo info, int end)
        {
            var values = new List<string>();
            var utf8Values = new List<string>();
            while (reader.Index < end)
            {
                var data = reader.ReadBytes(reader.ReadByte());
                values.Add(DnsDatagramReader.ParseString(data));
                utf8Values.Add(DnsDatagramReader.ReadUTF8String(data));
            }

            return new TxtRecord(info, values.ToArray(), utf8Values.ToArray());
        }
    }
}
