/*
 * Reads a JSON page of outbound messages from standard input and prints the page's failure message
 * or a count line and one summary line per message.
 */
#:project ../src/DALVIREN.Npc.Gateway.Simulator.Shared
#:property PublishAot=false
#:property Nullable=disable
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using DALVIREN.Npc.Gateway.Simulator.Shared;

var page = JsonSerializer.Deserialize<ApiResponse<List<OutboundMessage>>>(Console.In.ReadToEnd(), new JsonSerializerOptions(JsonSerializerDefaults.Web));
if (!page.IsSuccess)
{
    Console.WriteLine(page.Message);
    return;
}
// TotalResultCount is the server's total, which can exceed this page's item count, as with 7
// against 1 in the tests.
Console.WriteLine($"{page.Result.Count} of {page.TotalResultCount} messages");
foreach (var message in page.Result)
{
    Console.WriteLine($"{message.MessageIdentifier} {message.MessageType} {message.ResponseType} {message.TradingPartnerGln} {string.Join(",", message.TradeItems.Select(t => t.Gtin))}");
}
