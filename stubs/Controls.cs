// Stand-in for the host screen runtime's control types, which can't be had here. The hooks only
// hand them back, as null, so they hold no members.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
