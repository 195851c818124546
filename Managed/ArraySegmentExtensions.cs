using System;

namespace DnsClient
{
    public static class ArraySegmentExtensions
    {
        /// <summary>A part of <paramref name="array"/>, with <paramref name="startIndex"/> relative to the segment's offset.</summary>
        public static ArraySegment<T> SubArray<T>(this ArraySegment<T> array, int startIndex, int length)
            => new ArraySegment<T>(array.Array, array.Offset + startIndex, length);

        /// <summary>From <paramref name="startIndex"/>, an index into the underlying array, to the end of the segment.</summary>
        public static ArraySegment<T> SubArrayFromOriginal<T>(this ArraySegment<T> array, int startIndex)
            => new ArraySegment<T>(array.Array, startIndex, array.Offset + array.Count - startIndex);
    }
}
