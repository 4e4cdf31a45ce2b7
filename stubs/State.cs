// Stand-in for the host runtime's request state (not the real host): the callouts only name it.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
