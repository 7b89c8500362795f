/*
 * Request setting a message's status for a trading partner GLN, with validation failure text.
 */
namespace DALVIREN.Npc.Gateway.Simulator.Shared;

public class UpdateMessageStatusRequest
{
    public ResponseType ResponseType { get; set; }
    public string TradingPartnerGln { get; set; }
    public string ValidationFailureData { get; set; }
}
