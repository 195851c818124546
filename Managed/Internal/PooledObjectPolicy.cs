/*
 * Abstract base for pool policies: a subclass supplies object creation and the keep-or-drop
 * decision.
 */
namespace DnsClient.Internal
{
    public abstract class PooledObjectPolicy<T> : IPooledObjectPolicy<T>
    {
        protected PooledObjectPolicy()
        {
        }

        public abstract T Create();

        public abstract bool Return(T obj);
    }
}
