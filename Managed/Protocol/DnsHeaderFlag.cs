using System;

namespace DnsClient.Protocol
{
    /// <summary>The single-bit flags of the header's second 16-bit word (RFC 1035 4.1.1, RFC 4035 3.2).</summary>
    [Flags]
    public enum DnsHeaderFlag : ushort
    {
        IsCheckingDisabled = 0x0010,
        IsAuthenticData = 0x0020,
        FutureUse = 0x0040,
        RecursionAvailable = 0x0080,
        RecursionDesired = 0x0100,
        ResultTruncated = 0x0200,
        HasAuthorityAnswer = 0x0400,
        HasQuery = 0x8000
    }
}
