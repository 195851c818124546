/*
 * Names the DNSSEC algorithm numbers. Records cast the wire byte to this type, so numbers without
 * a member, such as 4 or 9, are still kept as values.
 */
namespace DnsClient.Protocol
{
    /// <summary>DNSSEC algorithm numbers (RFC 4034 A.1, RFC 8624).</summary>
    public enum DnsSecurityAlgorithm
    {
        None = 0,
        RSAMD5 = 1,
        DH = 2,
        DSA = 3,
        RSASHA1 = 5,
        DSA_NSEC3_SHA1 = 6,
        RSASHA1_NSEC3_SHA1 = 7,
        RSASHA256 = 8,
        RSASHA512 = 10,
        ECC_GOST = 12,
        ECDSAP256SHA256 = 13,
        ECDSAP384SHA384 = 14,
        ED25519 = 15,
        ED448 = 16,
        INDIRECT = 252,
        PRIVATEDNS = 253,
        PRIVATEOID = 254
    }
}
