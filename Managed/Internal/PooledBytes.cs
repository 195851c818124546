/*
 * Rents a byte array from one process-wide pool for the lifetime of the object and gives it back,
 * cleared, on Dispose.
 */
using System;
using System.Buffers;

namespace DnsClient.Internal
{
    public sealed class PooledBytes : IDisposable
    {
        /// <summary>
        /// Arrays up to 64 KiB plus 2 bytes are pooled, with at most 100 kept per size bucket.
        /// </summary>
        private static readonly ArrayPool<byte> s_pool = ArrayPool<byte>.Create(1024 * 64 + 2, 100);

        private readonly int _length;
        private readonly ArraySegment<byte> _buffer;
        private bool _disposed;

        public PooledBytes(int length)
        {
            if (length <= 0)
            {
                throw new ArgumentOutOfRangeException(nameof(length), length, "The length must be greater than zero.");
            }

            _length = length;
            // Rent can return an array longer than requested, so the segment records the requested
            // length.
            _buffer = new ArraySegment<byte>(s_pool.Rent(length), 0, length);
        }

        /// <summary>
        /// Exposes the whole rented array, which can be longer than the requested length;
        /// BufferSegment is the view limited to that length.
        /// </summary>
        public byte[] Buffer
        {
            get
            {
                ObjectDisposedException.ThrowIf(_disposed, this);
                return _buffer.Array;
            }
        }

        internal ArraySegment<byte> BufferSegment
        {
            get
            {
                ObjectDisposedException.ThrowIf(_disposed, this);
                return _buffer;
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        private void Dispose(bool disposing)
        {
            // The flag makes a second Dispose a no-op, so the array goes back to the pool only
            // once.
            if (disposing && !_disposed)
            {
                _disposed = true;
                s_pool.Return(_buffer.Array, clearArray: true);
            }
        }
    }
}
