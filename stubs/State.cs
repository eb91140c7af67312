// Stand-in for the host screen runtime's request state, which can't be had here. The
// asynchronous hooks are handed it and read nothing of it.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
