// Stand-in for the engine's UnityEngine.UI.ILayoutGroup: a layout controller that places its children.
namespace UnityEngine.UI
{
	public interface ILayoutGroup : ILayoutController
	{
	}
}
