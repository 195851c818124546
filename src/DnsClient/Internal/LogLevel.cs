/*
 * Severity levels 0–6 rising from Trace, with None above Critical.
 */
namespace DnsClient.Internal;

public enum LogLevel
{
	Trace,
	Debug,
	Information,
	Warning,
	Error,
	Critical,
	None
}
