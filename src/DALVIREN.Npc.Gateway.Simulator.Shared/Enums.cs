/*
 * Message status values and GDSN document kinds; only GdsnDocumentType names zero, as Unknown.
 */
namespace DALVIREN.Npc.Gateway.Simulator.Shared;


public enum ResponseType
{
    Sent = 1,
    ValidationFailed = 2,
    Released = 3,
    Received = 4,
    Synchronised = 5,
    Review = 6
}

public enum GdsnDocumentType {
    Unknown = 0,
    CIN = 1,
    PSD = 2,
    CIP = 3
}
