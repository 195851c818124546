/*
 * Holds a DS record's key tag, algorithm, digest type and digest. The digest is also stored as hex
 * so the zone-file text can print it.
 */
using System;
using System.Collections.Generic;

namespace DnsClient.Protocol
{
    /// <summary>Delegation signer (RFC 4034 5).</summary>
    public class DsRecord : DnsResourceRecord
    {
        public DsRecord(ResourceRecordInfo info, int keyTag, byte algorithm, byte digestType, byte[] digest)
            : base(info)
        {
            ArgumentNullException.ThrowIfNull(digest);
            KeyTag = keyTag;
            Algorithm = (DnsSecurityAlgorithm)algorithm;
            DigestType = digestType;
            Digest = digest;
            // Convert.ToHexString produces uppercase hex with two characters per byte, so a
            // 32-byte digest becomes 64 characters and an empty digest becomes an empty string.
            DigestAsString = Convert.ToHexString(digest);
        }

        public int KeyTag { get; }

        public DnsSecurityAlgorithm Algorithm { get; }

        public byte DigestType { get; }

        public IReadOnlyList<byte> Digest { get; }

        public string DigestAsString { get; }

        private protected override string RecordToString() => $"{KeyTag} {(int)Algorithm} {DigestType} {DigestAsString}";
    }
}
