/*
 * Pools StringBuilders through the generic DefaultObjectPool, using a private policy. The policy
 * creates builders at a starting capacity and refuses to keep any that grew past a limit. Default
 * is one shared instance with capacity 200 and limit 2048.
 */
using System.Text;

namespace DnsClient.Internal
{
    /// <summary>Reuses <see cref="StringBuilder"/>s: <see cref="Return"/> clears them for the next <see cref="Get"/>.</summary>
    public class StringBuilderObjectPool
    {
        private readonly ObjectPool<StringBuilder> _pool;

        public StringBuilderObjectPool(int initialCapacity = 200, int maximumRetainedCapacity = 1024 * 2)
        {
            _pool = new DefaultObjectPoolProvider().Create(new Policy(initialCapacity, maximumRetainedCapacity));
        }

        public static StringBuilderObjectPool Default { get; } = new StringBuilderObjectPool();

        public StringBuilder Get() => _pool.Get();

        public void Return(StringBuilder value) => _pool.Return(value);

        private sealed class Policy : PooledObjectPolicy<StringBuilder>
        {
            private readonly int _initialCapacity;
            private readonly int _maximumRetainedCapacity;

            public Policy(int initialCapacity, int maximumRetainedCapacity)
            {
                _initialCapacity = initialCapacity;
                _maximumRetainedCapacity = maximumRetainedCapacity;
            }

            public override StringBuilder Create() => new StringBuilder(_initialCapacity);

            public override bool Return(StringBuilder obj)
            {
                // A builder whose capacity grew past the limit is dropped instead of cleared. With
                // the default limit of 2048, a builder grown to 4096 is left to the garbage
                // collector, so pooled builders stay small.
                if (obj.Capacity > _maximumRetainedCapacity)
                {
                    return false;
                }

                // Cleared here so the next Get starts empty; Clear keeps the capacity the builder
                // already has.
                obj.Clear();
                return true;
            }
        }
    }
}
