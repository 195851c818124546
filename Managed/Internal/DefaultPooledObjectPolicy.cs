/*
 * Creates objects with their parameterless constructor and accepts every returned object
 * unchanged.
 */
namespace DnsClient.Internal
{
    public class DefaultPooledObjectPolicy<T> : PooledObjectPolicy<T> where T : class, new()
    {
        public override T Create() => new T();

        public override bool Return(T obj) => true;
    }
}
