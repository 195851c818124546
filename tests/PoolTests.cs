/*
 * Exercises the client's pooling and native memory helpers through their Il2Cpp proxies: the
 * shared StringBuilder pool and the ObjectPool inside it, the default pooled-object policy and
 * pool provider, rented byte buffers in PooledBytes, and DisposableIntPtr. Object identity is
 * checked by comparing Pointer values, since two proxy wrappers of one native object are separate
 * managed objects. Each test follows a get, use, return, get-again sequence and asserts whether
 * the same native object comes back.
 */
using System.Runtime.InteropServices;
using DnsClient.Internal;
using Il2CppInterop.Runtime;
using Xunit;
using StringBuilder = Il2CppSystem.Text.StringBuilder;

namespace DnsClient.Tests
{
    public class PoolTests
    {
        [Fact]
        public void StringBuilderPoolHandsBackWhatWasReturnedCleared()
        {
            // Default is a static shared pool, so it may hold builders other tests returned; even
            // so, the first Get here must give an empty builder.
            StringBuilderObjectPool pool = StringBuilderObjectPool.Default;
            StringBuilder builder = pool.Get();
            Assert.Equal(0, builder.Length);

            builder.Append("some text");
            pool.Return(builder);
            StringBuilder again = pool.Get();

            // The same native builder comes back, emptied by Return.
            Assert.Equal(builder.Pointer, again.Pointer);
            Assert.Equal(0, again.Length);

            // The pool inside, seen as ObjectPool<T>: Get creates through the policy when empty and reuses what Return kept.
            ObjectPool<StringBuilder> inner = pool._pool;
            // again is still held outside the pool, so this Get cannot hand it out and creates a
            // new builder instead.
            StringBuilder created = inner.Get();
            Assert.NotEqual(again.Pointer, created.Pointer);
            inner.Return(created);
            // Once created is returned, the next Get hands that same builder back.
            Assert.Equal(created.Pointer, inner.Get().Pointer);
        }

        [Fact]
        public void StringBuilderGrownPastTheRetainedCapacityIsDropped()
        {
            StringBuilderObjectPool pool = StringBuilderObjectPool.Default;
            StringBuilder builder = pool.Get();
            // Five thousand characters raise the builder's capacity above what the pool keeps, so
            // Return discards it and the next Get yields a different builder.
            builder.Append(new string('x', 5000));

            pool.Return(builder);

            Assert.NotEqual(builder.Pointer, pool.Get().Pointer);
        }

        [Fact]
        public void PolicyCreatesNewObjectsAndAcceptsReturns()
        {
            // No proxy constructor reaches a concrete policy (DefaultPooledObjectPolicy<T> has only (IntPtr)): allocate it as a mod would.
            // T needs new(): the StringBuilder stub has no parameterless constructor, LookupClientOptions has.
            var policy = new DefaultPooledObjectPolicy<LookupClientOptions>(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultPooledObjectPolicy<LookupClientOptions>>.NativeClassPtr));
            // Create gives a new object on each call through all three views of the policy: the
            // concrete class, its base class, and the interface reached with Cast.
            LookupClientOptions first = policy.Create();
            PooledObjectPolicy<LookupClientOptions> asBase = policy;
            IPooledObjectPolicy<LookupClientOptions> asInterface = policy.Cast<IPooledObjectPolicy<LookupClientOptions>>();

            Assert.True(first.UseCache);
            Assert.NotEqual(first.Pointer, asBase.Create().Pointer);
            Assert.NotEqual(first.Pointer, asInterface.Create().Pointer);
            // Return reports true, accepting the object, through each of the three views.
            Assert.True(policy.Return(first));
            Assert.True(asBase.Return(first));
            Assert.True(asInterface.Return(first));

            // The provider wraps the policy in a pool: the returned object comes back once, and
            // the next Get, with the pool empty, creates a new one.
            ObjectPool<LookupClientOptions> pool = new DefaultObjectPoolProvider().Create(asInterface);
            LookupClientOptions created = pool.Get();
            pool.Return(created);
            Assert.Equal(created.Pointer, pool.Get().Pointer);
            Assert.NotEqual(created.Pointer, pool.Get().Pointer);
        }

        [Fact]
        public void PooledBytesRentsABufferAndGivesItBackCleared()
        {
            // The request is for at least 100 bytes; the rented array may be larger, so only the
            // lower bound is asserted.
            var bytes = new PooledBytes(100);
            var buffer = bytes.Buffer;
            Assert.True(buffer.Length >= 100);
            buffer[0] = 42;

            // Dispose sets _disposed, after which Buffer throws ObjectDisposedException; the
            // second Dispose does not throw.
            bytes.Dispose();

            Assert.True(bytes._disposed);
            var ex = Assert.Throws<Il2CppException>(() => bytes.Buffer);
            Assert.StartsWith("System.ObjectDisposedException:", ex.Message);
            bytes.Dispose();

            // The pool hands the same array out again, cleared on return.
            var next = new PooledBytes(100);
            Assert.Equal(buffer.Pointer, next.Buffer.Pointer);
            Assert.Equal(0, next.Buffer[0]);
            // Disposing returns this array to the pool for later renters.
            next.Dispose();
        }

        [Fact]
        public void PooledBytesOfNoLengthIsRefused()
        {
            // A length of zero is rejected with ArgumentOutOfRangeException.
            var ex = Assert.Throws<Il2CppException>(() => new PooledBytes(0));
            Assert.StartsWith("System.ArgumentOutOfRangeException:", ex.Message);
        }

        [Fact]
        public void DisposableIntPtrOwnsNativeMemoryUntilDisposed()
        {
            // The block is 64 bytes, so eight bytes written at offset 56 fill exactly the last
            // eight (56 + 8 = 64).
            DisposableIntPtr memory = DisposableIntPtr.Alloc(64);
            Assert.True(memory.IsValid);
            Assert.NotEqual(System.IntPtr.Zero, memory.Ptr);
            Marshal.WriteInt64(memory.Ptr, 56, 0x0102030405060708);
            Assert.Equal(0x0102030405060708, Marshal.ReadInt64(memory.Ptr, 56));

            // Dispose sets Ptr to zero and IsValid to false; a second Dispose leaves it that way
            // without throwing.
            memory.Dispose();

            Assert.False(memory.IsValid);
            Assert.Equal(System.IntPtr.Zero, memory.Ptr);
            memory.Dispose();
            Assert.False(memory.IsValid);
        }
    }
}
