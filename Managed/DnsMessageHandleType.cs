/*
 * The transport a handler uses; None is the default value.
 */
namespace DnsClient
{
    public enum DnsMessageHandleType
    {
        None,
        UDP,
        TCP
    }
}
