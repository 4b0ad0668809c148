// Stand-in for the host (the web screen runtime): the control a screen may hand back from GetControl.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}
