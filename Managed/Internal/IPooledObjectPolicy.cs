/*
 * Tells a pool how to create objects and whether a returned object may be kept.
 */
namespace DnsClient.Internal
{
    public interface IPooledObjectPolicy<T>
    {
        T Create();

        bool Return(T obj);
    }
}
