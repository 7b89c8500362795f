/*
 * These xUnit tests pin the JSON wire format of the shared contract types, round-tripping through
 * web serializer defaults so that property names, enum encoding and nesting match what the gateway
 * exchanges.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Xunit;

namespace DALVIREN.Npc.Gateway.Simulator.Shared.Tests;

public class ContractJsonTests
{
    /// <summary>
    /// Web defaults read property names case-insensitively and write them in camelCase; enums stay
    /// numeric because no string converter is added.
    /// </summary>
    private static readonly JsonSerializerOptions Web = new(JsonSerializerDefaults.Web);

    [Fact]
    public void ReadsPageOfOutboundMessages()
    {
        var page = JsonSerializer.Deserialize<ApiResponse<List<OutboundMessage>>>("""{"isSuccess":true,"totalResultCount":7,"result":[{"messageType":2,"responseType":5,"xmlPayload":"<psd/>","tradeItems":[{"gtin":"G1"},{"gtin":"G2"}]}]}""", Web);

        Assert.True(page.IsSuccess);
        Assert.Equal(7, page.TotalResultCount);
        var message = Assert.Single(page.Result);
        // Numeric messageType 2 and responseType 5 from the payload must map to PSD and
        // Synchronised.
        Assert.Equal(GdsnDocumentType.PSD, message.MessageType);
        Assert.Equal(ResponseType.Synchronised, message.ResponseType);
        Assert.Equal("<psd/>", message.XmlPayload);
        Assert.Equal(new[] { "G1", "G2" }, message.TradeItems.Select(t => t.Gtin));
    }

    [Fact]
    public void WritesStatusUpdate()
    {
        var request = new UpdateMessageStatusRequest { ResponseType = ResponseType.ValidationFailed, TradingPartnerGln = "930", ValidationFailureData = "bad GTIN" };

        // Exact string comparison fixes property order, camelCase names and ValidationFailed being
        // written as the number 2.
        Assert.Equal("""{"responseType":2,"tradingPartnerGln":"930","validationFailureData":"bad GTIN"}""", JsonSerializer.Serialize(request, Web));
    }

    [Fact]
    public void ReadsTradingPartner()
    {
        var partner = JsonSerializer.Deserialize<TradingPartner>("""{"name":"Acme","gln":"930"}""", Web);

        Assert.Equal("Acme", partner.Name);
        Assert.Equal("930", partner.Gln);
    }
}
