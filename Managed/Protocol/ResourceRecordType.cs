/*
 * Numeric codes for the DNS resource record TYPE field; only the listed codes have names, and
 * casting any other number gives an unnamed value.
 */
namespace DnsClient.Protocol
{
    public enum ResourceRecordType
    {
        A = 1,
        NS = 2,
        MD = 3,
        MF = 4,
        CNAME = 5,
        SOA = 6,
        MB = 7,
        MG = 8,
        MR = 9,
        NULL = 10,
        WKS = 11,
        PTR = 12,
        HINFO = 13,
        MINFO = 14,
        MX = 15,
        TXT = 16,
        RP = 17,
        AFSDB = 18,
        AAAA = 28,
        SRV = 33,
        NAPTR = 35,
        /// <summary>
        /// ResponseCache.Add leaves OPT records out when it takes the shortest TTL of a response.
        /// </summary>
        OPT = 41,
        DS = 43,
        SSHFP = 44,
        RRSIG = 46,
        NSEC = 47,
        DNSKEY = 48,
        NSEC3 = 50,
        NSEC3PARAM = 51,
        TLSA = 52,
        SPF = 99,
        URI = 256,
        CAA = 257
    }
}
