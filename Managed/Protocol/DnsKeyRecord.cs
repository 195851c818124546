/*
 * Holds a DNSKEY record as read by the record factory: flags, protocol, algorithm and key bytes.
 * The key is also stored as Base64 so the zone-file text can print it directly.
 */
using System;
using System.Collections.Generic;

namespace DnsClient.Protocol
{
    /// <summary>A DNSSEC public key (RFC 4034 2); the key is shown in Base64.</summary>
    public class DnsKeyRecord : DnsResourceRecord
    {
        public DnsKeyRecord(ResourceRecordInfo info, int flags, byte protocol, byte algorithm, byte[] publicKey)
            : base(info)
        {
            ArgumentNullException.ThrowIfNull(publicKey);
            Flags = flags;
            Protocol = protocol;
            // An algorithm byte with no enum member stays as its number, and the text output
            // prints that number rather than a name.
            Algorithm = (DnsSecurityAlgorithm)algorithm;
            PublicKey = publicKey;
            PublicKeyAsString = Convert.ToBase64String(publicKey);
        }

        public int Flags { get; }

        public byte Protocol { get; }

        public DnsSecurityAlgorithm Algorithm { get; }

        public IReadOnlyList<byte> PublicKey { get; }

        public string PublicKeyAsString { get; }

        private protected override string RecordToString() => $"{Flags} {Protocol} {(int)Algorithm} {PublicKeyAsString}";
    }
}
