// Stand-in for the screen runtime: the control types that the screen hook classes in src/ only
// pass and return.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
