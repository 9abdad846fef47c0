// Stand-in for the web runtime that loads these screens: the control type that GetControl answers.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}
