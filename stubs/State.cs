// Stand-in for the web runtime that loads these screens: the request state that the
// asynchronous task and service hooks are given.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
