// Stand-in for the engine's UnityEngine.UI.ILayoutSelfController: a layout controller that sizes its own rectangle.
namespace UnityEngine.UI
{
	public interface ILayoutSelfController : ILayoutController
	{
	}
}
