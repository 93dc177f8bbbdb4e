// Stand-in for the screen runtime, which is not available here: the control type that
// IILBO.GetControl answers with.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}
