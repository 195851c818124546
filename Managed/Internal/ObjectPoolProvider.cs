/*
 * Abstract factory that builds a pool for a given policy; only reference types can be pooled.
 */
namespace DnsClient.Internal
{
    public abstract class ObjectPoolProvider
    {
        protected ObjectPoolProvider()
        {
        }

        public abstract ObjectPool<T> Create<T>(IPooledObjectPolicy<T> policy) where T : class;
    }
}
