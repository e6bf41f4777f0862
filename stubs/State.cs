// Stand-in for the screen runtime: the request state that the asynchronous hooks in src/ only
// receive.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
