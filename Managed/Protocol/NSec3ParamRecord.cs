/*
 * Holds NSEC3PARAM fields: hash algorithm, flags, iteration count and salt. The salt is also
 * stored in printable form for the zone-file text.
 */
using System;

namespace DnsClient.Protocol
{
    /// <summary>NSEC3 parameters (RFC 5155 4).</summary>
    public class NSec3ParamRecord : DnsResourceRecord
    {
        public NSec3ParamRecord(ResourceRecordInfo info, byte hashAlgorithm, byte flags, int iterations, byte[] salt)
            : base(info)
        {
            ArgumentNullException.ThrowIfNull(salt);
            HashAlgorithm = hashAlgorithm;
            Flags = flags;
            Iterations = iterations;
            Salt = salt;
            // An empty salt is written as a single dash, so the text never has an empty field;
            // otherwise the salt is written as uppercase hex.
            SaltAsString = salt.Length == 0 ? "-" : Convert.ToHexString(salt);
        }

        public byte HashAlgorithm { get; }

        public byte Flags { get; }

        public int Iterations { get; }

        public byte[] Salt { get; }

        public string SaltAsString { get; }

        private protected override string RecordToString() => $"{HashAlgorithm} {Flags} {Iterations} {SaltAsString}";
    }
}
