/*
 * Supplies a queue-based DefaultObjectPool for whatever policy is given.
 */
namespace DnsClient.Internal
{
    public class DefaultObjectPoolProvider : ObjectPoolProvider
    {
        public override ObjectPool<T> Create<T>(IPooledObjectPolicy<T> policy) => new DefaultObjectPool<T>(policy);
    }
}
