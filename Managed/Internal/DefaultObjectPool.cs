/*
 * Keeps up to twice the processor count of returned objects in a concurrent queue, and creates new
 * ones through the policy when the queue is empty. The policy also decides whether a returned
 * object may be kept at all.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace DnsClient.Internal
{
    public class DefaultObjectPool<T> : ObjectPool<T> where T : class
    {
        private readonly ConcurrentQueue<T> _items = new ConcurrentQueue<T>();
        private readonly IPooledObjectPolicy<T> _policy;
        private readonly int _maximumRetained = Environment.ProcessorCount * 2;
        private int _count;

        public DefaultObjectPool(IPooledObjectPolicy<T> policy)
        {
            _policy = policy ?? throw new ArgumentNullException(nameof(policy));
        }

        public override T Get()
        {
            if (_items.TryDequeue(out T item))
            {
                Interlocked.Decrement(ref _count);
                return item;
            }

            return _policy.Create();
        }

        public override void Return(T obj)
        {
            if (obj == null || !_policy.Return(obj))
            {
                return;
            }

            // The increment reserves a slot atomically. If it passes the limit, the reservation is
            // undone and the object is dropped, so concurrent returns cannot push the queue over
            // the limit.
            if (Interlocked.Increment(ref _count) <= _maximumRetained)
            {
                _items.Enqueue(obj);
            }
            else
            {
                Interlocked.Decrement(ref _count);
            }
        }
    }
}
