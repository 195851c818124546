/*
 * Byte-backed matching types 0–2: exact data or one of two SHA-2 digests.
 */
namespace DnsClient.Protocol;

public enum TlsaMatchingType : byte
{
	ExactMatch = 0,
	SHA256 = 1,
	SHA512 = 2
}
