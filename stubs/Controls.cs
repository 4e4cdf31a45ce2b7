// Stand-in for the host runtime's control types (not the real host): the callouts only name them.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
