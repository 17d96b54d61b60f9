// The library's example: dotnet run --project example -- <service url> <data card set id> [Field=Value ...]
// With field pairs it first creates one data card with them in that set; then it prints every data card of the set.
using System.ServiceModel;
using Evteto.EnventApp.EloquaClient.EloquaService;
using Evteto.EventApp.Models;

var client = new EloquaServiceClient(new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, new EndpointAddress(args[0]));
var dataCardSetId = int.Parse(args[1]);
if (args.Length > 2)
{
    var fields = new DynamicEntityFields();
    foreach (var pair in args.Skip(2).Select(arg => arg.Split('=', 2)))
    {
        fields[pair[0]] = pair[1];
    }

    var created = client.Create(new[] { new DynamicEntity { EntityType = new EntityType { ID = dataCardSetId, Type = "DataCardSet" }, FieldValueCollection = fields } });
    Console.WriteLine($"Created data card {created[0].ID}");
}

IEloquaServiceClient dataCards = client;
foreach (var card in dataCards.GetDataCards(dataCardSetId))
{
    Console.WriteLine($"{card.Id}: {string.Join(", ", card.Fields.Select(field => $"{field.Key}={field.Value}"))}");
}
