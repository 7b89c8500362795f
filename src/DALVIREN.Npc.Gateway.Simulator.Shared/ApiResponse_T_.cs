/*
 * Non-generic base response carrying only a success flag and a message.
 */
namespace DALVIREN.Npc.Gateway.Simulator.Shared
{
    public class ApiResponse
    {
        public bool IsSuccess { get; set; }
        public string Message { get; set; }
    }
}
