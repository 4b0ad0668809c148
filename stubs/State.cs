// Stand-in for the host (the web screen runtime): the state of a request that the asynchronous hooks receive.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
