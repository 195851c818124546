/*
 * Holds an NSEC3 record and builds its text forms when it is constructed. The salt is written as
 * hex or a dash, the next hashed owner name as base32hex without padding, and the type bit map is
 * decoded by NSecRecord.ReadBitmap into a sorted list of types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DnsClient.Internal;

namespace DnsClient.Protocol
{
    /// <summary>Hashed next secure record (RFC 5155 3): the next hashed owner name is shown in unpadded base32hex (3.3).</summary>
    public class NSec3Record : DnsResourceRecord
    {
        public NSec3Record(ResourceRecordInfo info, byte hashAlgorithm, byte flags, int iterations, byte[] salt, byte[] nextOwnersName, byte[] bitmap)
            : base(info)
        {
            ArgumentNullException.ThrowIfNull(salt);
            ArgumentNullException.ThrowIfNull(nextOwnersName);
            ArgumentNullException.ThrowIfNull(bitmap);
            HashAlgorithm = hashAlgorithm;
            Flags = flags;
            Iterations = iterations;
            Salt = salt;
            SaltAsString = salt.Length == 0 ? "-" : Convert.ToHexString(salt);
            NextOwnersName = nextOwnersName;
            // A 20-byte hash is 160 bits and encodes to exactly 32 characters with no padding.
            // Shorter input gets '=' padding, which TrimEnd removes.
            NextOwnersNameAsString = Base32Hex.ToBase32HexString(nextOwnersName).TrimEnd('=');
            TypeBitMapsRaw = bitmap;
            // ToArray runs the lazy decoder now, so a malformed bit map makes the constructor
            // throw.
            TypeBitMaps = NSecRecord.ReadBitmap(bitmap).OrderBy(p => p).Select(p => (ResourceRecordType)p).ToArray();
        }

        public byte HashAlgorithm { get; }

        public byte Flags { get; }

        public int Iterations { get; }

        public byte[] Salt { get; }

        public string SaltAsString { get; }

        public byte[] NextOwnersName { get; }

        public string NextOwnersNameAsString { get; }

        public IReadOnlyList<byte> TypeBitMapsRaw { get; }

        public IReadOnlyList<ResourceRecordType> TypeBitMaps { get; }

        /// <summary>
        /// TrimEnd removes the trailing space left when the bit map lists no types.
        /// </summary>
        private protected override string RecordToString()
            => $"{HashAlgorithm} {Flags} {Iterations} {SaltAsString} {NextOwnersNameAsString} {string.Join(" ", TypeBitMaps.Select(TypeText))}".TrimEnd();
    }
}
