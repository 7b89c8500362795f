/*
 * Extends the base response with a typed Result and a TotalResultCount.
 */
namespace DALVIREN.Npc.Gateway.Simulator.Shared
{
    public class ApiResponse<T> : ApiResponse
    {
        public T Result { get; set; }
        public int TotalResultCount { get; set; }
    }
}
