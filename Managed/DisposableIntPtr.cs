/*
 * Wraps a block of unmanaged memory from Marshal.AllocHGlobal so that Dispose frees it. Alloc does
 * not throw on out-of-memory; it returns an instance whose IsValid is false.
 */
using System;
using System.Runtime.InteropServices;

namespace DnsClient
{
    public class DisposableIntPtr : IDisposable
    {
        private IntPtr _ptr;

        private DisposableIntPtr()
        {
        }

        public IntPtr Ptr => _ptr;

        public bool IsValid { get; private set; }

        public static DisposableIntPtr Alloc(int size)
        {
            var result = new DisposableIntPtr();
            try
            {
                result._ptr = Marshal.AllocHGlobal(size);
                result.IsValid = result._ptr != IntPtr.Zero;
            }
            catch (OutOfMemoryException)
            {
                result.IsValid = false;
            }

            return result;
        }

        public void Dispose()
        {
            // The pointer is zeroed after freeing, so a second Dispose call does nothing instead
            // of freeing the block twice.
            if (_ptr != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(_ptr);
                _ptr = IntPtr.Zero;
            }

            IsValid = false;
        }
    }
}
