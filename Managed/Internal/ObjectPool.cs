/*
 * Abstract pool contract: take an object with Get and hand it back with Return.
 */
namespace DnsClient.Internal
{
    public abstract class ObjectPool<T> where T : class
    {
        protected ObjectPool()
        {
        }

        public abstract T Get();

        public abstract void Return(T obj);
    }
}
