// Stand-in for the host web runtime, which is not available here: only the types and members
// that the hook classes in src/ use, so that they build and can be loaded and called.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
