/*
 * Reads the host name, domain name and DNS server addresses of a Windows host. It calls IP Helper
 * and walks the returned FIXED_INFO buffer at computed byte offsets instead of through a marshaled
 * struct. GetFixedInformation owns the native buffer for the whole read and copies every string
 * out before freeing it. The offset constants must match the native layout for the pointer size of
 * the running process.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Runtime.InteropServices;

namespace DnsClient.Windows.IpHlpApi
{
    /// <summary>Host-wide TCP/IP settings from IP Helper's GetNetworkParams (the FIXED_INFO structure).</summary>
    public class FixedNetworkInformation
    {
        private const int ErrorSuccess = 0;
        private const int ErrorBufferOverflow = 111;
        private const int MaxHostNameLength = 128 + 4;
        private const int MaxDomainNameLength = 128 + 4;

        // FIXED_INFO offsets (natural alignment): HostName, DomainName, CurrentDnsServer*, DnsServerList (IP_ADDR_STRING).
        private static readonly int s_dnsServerListOffset = Align(MaxHostNameLength + MaxDomainNameLength, IntPtr.Size) + IntPtr.Size;

        private FixedNetworkInformation()
        {
        }

        public ICollection<IPAddress> DnsAddresses { get; private set; }

        public string DomainName { get; private set; }

        public string HostName { get; private set; }

        /// <summary>Calls GetNetworkParams twice: first for the buffer size, then to fill the buffer; reads the DNS server list from it.</summary>
        public static FixedNetworkInformation GetFixedInformation()
        {
            uint size = 0;
            var result = GetNetworkParams(IntPtr.Zero, ref size);
            // The sizing call with a null buffer must report a buffer overflow and set size; any
            // other code, even success, throws.
            if (result != ErrorBufferOverflow)
            {
                throw new InvalidOperationException("GetNetworkParams did not report a buffer size, error " + result + ".");
            }

            using (var buffer = DisposableIntPtr.Alloc((int)size))
            {
                if (!buffer.IsValid)
                {
                    throw new OutOfMemoryException("Could not allocate " + size + " bytes for FIXED_INFO.");
                }

                result = GetNetworkParams(buffer.Ptr, ref size);
                if (result != ErrorSuccess)
                {
                    throw new InvalidOperationException("GetNetworkParams failed with error " + result + ".");
                }

                var info = new FixedNetworkInformation
                {
                    HostName = Marshal.PtrToStringAnsi(buffer.Ptr),
                    DomainName = Marshal.PtrToStringAnsi(buffer.Ptr + MaxHostNameLength),
                    DnsAddresses = new List<IPAddress>(),
                };

                // IP_ADDR_STRING: Next*, IpAddress char[16], IpMask char[16], Context uint.
                for (var entry = buffer.Ptr + s_dnsServerListOffset; entry != IntPtr.Zero; entry = Marshal.ReadIntPtr(entry))
                {
                    // Each IP_ADDR_STRING starts with its Next pointer, so the address text lies
                    // IntPtr.Size bytes in. The first entry sits inside FIXED_INFO and the rest
                    // are chained until Next is null. Entries that do not parse, such as an empty
                    // string, are skipped.
                    if (IPAddress.TryParse(Marshal.PtrToStringAnsi(entry + IntPtr.Size), out var address))
                    {
                        info.DnsAddresses.Add(address);
                    }
                }

                return info;
            }
        }

        /// <summary>
        /// Rounds up to a multiple: Align(264, 8) is 264, so the DNS list offset is 264 + 8 = 272
        /// on 64-bit and 264 + 4 = 268 on 32-bit.
        /// </summary>
        private static int Align(int offset, int alignment) => (offset + alignment - 1) / alignment * alignment;

        [DllImport("iphlpapi.dll", ExactSpelling = true)]
        private static extern int GetNetworkParams(IntPtr pFixedInfo, ref uint pOutBufLen);
    }
}
