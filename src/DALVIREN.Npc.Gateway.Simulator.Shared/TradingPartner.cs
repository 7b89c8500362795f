/*
 * Pairs a trading partner's display name with its GLN.
 */
namespace DALVIREN.Npc.Gateway.Simulator.Shared;

public class TradingPartner
{
    public string Name { get; set; }
    public string Gln { get; set; }
}
