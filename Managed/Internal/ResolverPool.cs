namespace DnsClient.Internal
{
    /// <summary>Rents buffers large enough for any DNS message (the TCP length prefix allows 65535 bytes).</summary>
    internal sealed class ResolverPool
    {
        public const int MaxMessageSize = ushort.MaxValue;

        public static ResolverPool Shared { get; } = new ResolverPool();

        public PooledBytes Rent() => new PooledBytes(MaxMessageSize);
    }
}
