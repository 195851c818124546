/*
 * Holds an RRSIG record. The covered type and algorithm are stored as enums, the two 32-bit
 * signature times are converted to dates near the present, and the signature is also stored as
 * Base64 for the zone-file text.
 */
using System;
using System.Collections.Generic;

namespace DnsClient.Protocol
{
    /// <summary>A DNSSEC signature over an RRset (RFC 4034 3).</summary>
    public class RRSigRecord : DnsResourceRecord
    {
        public RRSigRecord(
            ResourceRecordInfo info,
            int coveredType,
            byte algorithm,
            byte labels,
            long originalTtl,
            long signatureExpiration,
            long signatureInception,
            int keyTag,
            DnsString signersName,
            byte[] signature)
            : base(info)
        {
            ArgumentNullException.ThrowIfNull(signature);
            CoveredType = (ResourceRecordType)coveredType;
            Algorithm = (DnsSecurityAlgorithm)algorithm;
            Labels = labels;
            OriginalTtl = originalTtl;
            SignatureExpiration = FromUnixTimeSeconds(signatureExpiration);
            SignatureInception = FromUnixTimeSeconds(signatureInception);
            KeyTag = keyTag;
            SignersName = signersName ?? throw new ArgumentNullException(nameof(signersName));
            Signature = signature;
            SignatureAsString = Convert.ToBase64String(signature);
        }

        public ResourceRecordType CoveredType { get; }

        public DnsSecurityAlgorithm Algorithm { get; }

        public byte Labels { get; }

        public long OriginalTtl { get; }

        public DateTimeOffset SignatureExpiration { get; }

        public DateTimeOffset SignatureInception { get; }

        public int KeyTag { get; }

        public DnsString SignersName { get; }

        public IReadOnlyList<byte> Signature { get; }

        public string SignatureAsString { get; }

        /// <summary>
        /// FromUnixTimeSeconds gives offset zero, so both times print as UTC in the zone-file form
        /// YYYYMMDDHHmmSS.
        /// </summary>
        private protected override string RecordToString()
            => $"{TypeText(CoveredType)} {(int)Algorithm} {Labels} {OriginalTtl} {SignatureExpiration:yyyyMMddHHmmss} {SignatureInception:yyyyMMddHHmmss} {KeyTag} {SignersName} {SignatureAsString}";

        /// <summary>
        /// The signature times are 32-bit serial numbers of seconds since 1970 (RFC 4034 3.1.5, RFC 1982):
        /// the one meant is the value closest to now of those equal modulo 2^32.
        /// </summary>
        private static DateTimeOffset FromUnixTimeSeconds(long seconds)
        {
            const long Cycle = 1L << 32;
            // Masking keeps the low 32 bits, so the value is a serial number from 0 to 2^32 − 1
            // even if a wider number is passed.
            seconds &= Cycle - 1;
            long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            // One cycle is added while the value is more than half a cycle behind now. While now
            // is below 2^31 seconds, that bound is negative and nothing changes. If now were 2^32
            // + 100, a value of 50 would become 2^32 + 50.
            while (seconds < now - Cycle / 2)
            {
                seconds += Cycle;
            }

            return DateTimeOffset.FromUnixTimeSeconds(seconds);
        }
    }
}
