using System;

namespace DnsClient.Internal
{
    public class DefaultObjectPoolProvider : ObjectPoolProvider
    {
        public int MaximumRetained { get; set; } = Environment.ProcessorCount * 2;

        public override ObjectPool<T> Create<T>(IPooledObjectPolicy<T> policy) => new DefaultObjectPool<T>(policy, MaximumRetained);
    }
}
