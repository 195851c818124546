/*
 * Names for the TLSA certificate usage byte, values 0 through 3.
 */
namespace DnsClient.Protocol
{
    public enum TlsaCertificateUsage : byte
    {
        PKIXTA = 0,
        PKIXEE = 1,
        DANETA = 2,
        DANEEE = 3
    }
}
