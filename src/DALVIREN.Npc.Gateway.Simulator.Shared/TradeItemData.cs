/*
 * Trade item keyed by GTIN and target market; PsdData adds relationship and price identifiers.
 */
namespace DALVIREN.Npc.Gateway.Simulator.Shared;

public class TradeItemData {
    public string Gtin { get; set; }
    public string TargetMarket { get; set; }
}

public class PsdData : TradeItemData {
    public string RelationshipId { get; set; }
    public string PriceId { get; set; }
}
