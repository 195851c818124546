/*
 * Holds a parsed TLSA record: the three leading bytes as enums, and the association data both as
 * bytes and as hex text built once at construction.
 */
using System;
using System.Collections.Generic;

namespace DnsClient.Protocol
{
    /// <summary>TLS certificate association (RFC 6698 2).</summary>
    public class TlsaRecord : DnsResourceRecord
    {
        public TlsaRecord(ResourceRecordInfo info, byte certificateUsage, byte selector, byte matchingType, byte[] certificateAssociationData)
            : base(info)
        {
            ArgumentNullException.ThrowIfNull(certificateAssociationData);
            // The casts do not check range, so a usage byte of 7 becomes an unnamed value 7, which
            // RecordToString prints as 7.
            CertificateUsage = (TlsaCertificateUsage)certificateUsage;
            Selector = (TlsaSelector)selector;
            MatchingType = (TlsaMatchingType)matchingType;
            CertificateAssociationData = certificateAssociationData;
            // Convert.ToHexString gives two uppercase hex digits per byte, so {0x0A, 0xFF} becomes
            // "0AFF".
            CertificateAssociationDataAsString = Convert.ToHexString(certificateAssociationData);
        }

        public TlsaCertificateUsage CertificateUsage { get; }

        public TlsaSelector Selector { get; }

        public TlsaMatchingType MatchingType { get; }

        public IReadOnlyList<byte> CertificateAssociationData { get; }

        public string CertificateAssociationDataAsString { get; }

        private protected override string RecordToString()
            => $"{(byte)CertificateUsage} {(byte)Selector} {(byte)MatchingType} {CertificateAssociationDataAsString}";
    }
}
