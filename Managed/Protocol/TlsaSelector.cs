/*
 * Names for the TLSA selector byte: whole certificate or public key.
 */
namespace DnsClient.Protocol
{
    public enum TlsaSelector : byte
    {
        FullCertificate = 0,
        PublicKey = 1
    }
}
