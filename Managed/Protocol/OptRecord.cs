namespace DnsClient.Protocol
{
    /// <summary>
    /// The EDNS pseudo-record (RFC 6891 6.1): its class field is the sender's UDP payload size, its TTL field the
    /// extended RCODE, version and flags. It keeps the generic form of <see cref="UnknownRecord"/> for its options.
    /// </summary>
    public class OptRecord : UnknownRecord
    {
        internal const uint DnsSecOk = 0x8000;

        public OptRecord(ResourceRecordInfo info, uint extendedFlags, byte[] data)
            : base(info, data)
        {
            // The top byte of extendedFlags holds the extended RCODE and the next byte the
            // version, so 0x01008000 gives ResponseCodeEx 1, Version 0 and IsDnsSecOk true.
            ResponseCodeEx = (byte)(extendedFlags >> 24);
            Version = (byte)(extendedFlags >> 16);
            IsDnsSecOk = (extendedFlags & DnsSecOk) != 0;
        }

        /// <summary>
        /// The class field is read as an unsigned 16-bit value.
        /// </summary>
        public int UdpSize => (ushort)RecordClass;

        public byte ResponseCodeEx { get; }

        public byte Version { get; }

        public bool IsDnsSecOk { get; }
    }
}
