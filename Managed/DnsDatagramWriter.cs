/*
 * Writes a DNS message into a fixed buffer, either a pooled 4096-byte block or a segment the
 * caller supplies, with Index as the cursor from the segment's start. Each write calls Reserve
 * first, which throws InvalidOperationException instead of growing the buffer. Data exposes the
 * bytes written so far. Dispose returns the pooled block only when the writer was built from
 * PooledBytes.
 */
using System;
using System.Buffers.Binary;
using DnsClient.Internal;

namespace DnsClient
{
    /// <summary>Writes DNS messages in wire format (RFC 1035 4.1), in network byte order.</summary>
    public class DnsDatagramWriter : IDisposable
    {
        /// <summary>
        /// Size of the pooled buffer the default constructor takes, which also limits how much that
        /// writer can hold.
        /// </summary>
        public const int BufferSize = 4096;

        /// <summary>
        /// Null when the caller supplied its own segment, so Dispose leaves that buffer alone.
        /// </summary>
        private readonly PooledBytes _pooledBytes;
        private readonly ArraySegment<byte> _buffer;

        public DnsDatagramWriter()
            : this(new PooledBytes(BufferSize))
        {
        }

        public DnsDatagramWriter(ArraySegment<byte> useBuffer)
        {
            if (useBuffer.Array == null)
            {
                throw new ArgumentNullException(nameof(useBuffer));
            }

            _buffer = useBuffer;
        }

        public DnsDatagramWriter(PooledBytes pooledBytes)
        {
            _pooledBytes = pooledBytes ?? throw new ArgumentNullException(nameof(pooledBytes));
            _buffer = pooledBytes.BufferSegment;
        }

        /// <summary>Gets the bytes written so far.</summary>
        public ArraySegment<byte> Data => new ArraySegment<byte>(_buffer.Array, _buffer.Offset, Index);

        /// <summary>Writer position in the underlying buffer.</summary>
        public int Index { get; set; }

        /// <summary>
        /// Length is the same as Index, so moving Index back also shortens Data.
        /// </summary>
        public int Length => Index;

        /// <summary>Writes a domain name as length-prefixed labels ending with the zero-length root label (RFC 1035 3.1).</summary>
        public virtual void WriteHostName(string queryName)
        {
            // A root name ('.') writes only the terminating zero byte.
            string value = DnsString.Parse(queryName).Value;
            if (value != ".")
            {
                foreach (string label in value.Split('.', StringSplitOptions.RemoveEmptyEntries))
                {
                    // One Reserve covers the length byte and all characters of the label.
                    Reserve(label.Length + 1);
                    _buffer.Array[_buffer.Offset + Index++] = (byte)label.Length;
                    for (int i = 0; i < label.Length; i++)
                    {
                        // Each char is cast to byte, so only its low 8 bits are written.
                        _buffer.Array[_buffer.Offset + Index++] = (byte)label[i];
                    }
                }
            }

            WriteByte(0);
        }

        public virtual void WriteByte(byte b)
        {
            Reserve(1);
            _buffer.Array[_buffer.Offset + Index++] = b;
        }

        public virtual void WriteBytes(byte[] data, int length) => WriteBytes(data, 0, length);

        public virtual void WriteBytes(byte[] data, int dataOffset, int length)
        {
            ArgumentNullException.ThrowIfNull(data);
            Reserve(length);
            // Index moves only after BlockCopy succeeds, so a failed copy leaves the cursor where
            // it was.
            Buffer.BlockCopy(data, dataOffset, _buffer.Array, _buffer.Offset + Index, length);
            Index += length;
        }

        public virtual void WriteInt16NetworkOrder(short value) => WriteUInt16NetworkOrder((ushort)value);

        public virtual void WriteInt32NetworkOrder(int value) => WriteUInt32NetworkOrder((uint)value);

        public virtual void WriteUInt16NetworkOrder(ushort value)
        {
            Reserve(2);
            // The span starts at the segment offset plus Index, and the value is written high byte
            // first.
            BinaryPrimitives.WriteUInt16BigEndian(_buffer.AsSpan(Index), value);
            Index += 2;
        }

        public virtual void WriteUInt32NetworkOrder(uint value)
        {
            Reserve(4);
            BinaryPrimitives.WriteUInt32BigEndian(_buffer.AsSpan(Index), value);
            Index += 4;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// When called with disposing false, the pooled bytes are not touched.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                _pooledBytes?.Dispose();
            }
        }

        private void Reserve(int length)
        {
            // Index is checked too, because its setter is public. For example, with a 4096-byte
            // buffer, writing 4 bytes at index 4094 needs 4098 and throws.
            if (Index < 0 || length < 0 || Index + length > _buffer.Count)
            {
                throw new InvalidOperationException($"Cannot write {length} bytes at index {Index}: the buffer holds {_buffer.Count} bytes.");
            }
        }
    }
}
