// Stand-in for the host screen runtime's service agent namespace, which can't be had here.
// Nothing in it is used; cmplmodpgadl2.cs names it in a using line, and a namespace exists only
// where a type stands in it.
namespace Ramco.VW.RT.ServiceAgent
{
    internal static class ServiceAgent
    {
    }
}
