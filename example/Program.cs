using System;
using DnsClient;
using DnsClient.Protocol;

// Asks the server for a name and type through the proxies, and prints each answer record.
// Usage: dotnet run --project example -- <name> <type> <server> <port>
if (args.Length != 4)
{
    Console.Error.WriteLine("usage: Example <name> <type, e.g. TXT> <server address> <port>");
    return 2;
}

var servers = new Il2CppSystem.Collections.Generic.List<NameServer>();
servers.Add(new NameServer(new Il2CppSystem.Net.IPEndPoint(Il2CppSystem.Net.IPAddress.Parse(args[2]), int.Parse(args[3]))));
var options = new LookupClientOptions();
options._NameServers_k__BackingField = servers;
options._AutoResolveNameServers_k__BackingField = false;
var client = new LookupClient(options);

var question = new DnsQuestion(args[0], Enum.Parse<QueryType>(args[1], true), QueryClass.IN);
IDnsQueryResponse response = client.QueryAsync(question, Il2CppSystem.Threading.CancellationToken.None).Result;
if (response.HasError)
{
    Console.Error.WriteLine(response.ErrorMessage);
    return 1;
}

foreach (DnsResourceRecord record in response.Answers)
{
    Console.WriteLine(record.ToString());
}

return 0;
