/*
 * Opcode values that go into the four opcode bits of the header flags.
 */
namespace DnsClient
{
    public enum DnsOpCode : short
    {
        Query = 0,
        IQuery = 1,
        Status = 2,
        Unassigned3 = 3,
        Notify = 4,
        Update = 5
    }
}
