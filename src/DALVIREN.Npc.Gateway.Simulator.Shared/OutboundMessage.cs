/*
 * Outbound message summary plus its raw XML payload held as a string.
 */
namespace DALVIREN.Npc.Gateway.Simulator.Shared
{
    public class OutboundMessage : OutboundMessageResponse {

        public string XmlPayload { get; set; }
    }
}
