// Stands in for the host runtime's request state, which is not available here.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
