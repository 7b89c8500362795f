/*
 * Summarises an outbound message: identifiers, document type, trade items, both GLNs, creation
 * time and status.
 */
using System;
using System.Collections.Generic;

namespace DALVIREN.Npc.Gateway.Simulator.Shared;

public class OutboundMessageResponse
{
    public Guid Id { get; set; }
    public string MessageIdentifier { get; set; } 
    public GdsnDocumentType MessageType { get; set; }

    /// <summary>
    /// Can also hold PsdData entries, since PsdData derives from TradeItemData.
    /// </summary>
    public IEnumerable<TradeItemData> TradeItems { get; set; }
    public string InformationProviderGln { get; set; }
    public string TradingPartnerGln { get; set; }
    public DateTime CreatedOn { get; set; }

    public ResponseType ResponseType { get; set; }
}
