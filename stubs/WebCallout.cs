// Stand-in for the host screen runtime's callout marker interface, which can't be had here. The
// runtime reaches the callouts by their names, so it declares none of them.
namespace Plf.Ramco.WebCallout.Interface
{
    public interface IIlboCallOut
    {
    }
}
