/*
 * Short-backed classes 1–4; no member is 0, so default(QueryClass) is unnamed.
 */
namespace DnsClient;

public enum QueryClass : short
{
	IN = 1,
	CS = 2,
	CH = 3,
	HS = 4
}
