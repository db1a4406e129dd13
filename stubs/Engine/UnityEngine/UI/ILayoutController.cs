// Stand-in for the engine's UnityEngine.UI.ILayoutController: sets rectangle sizes and positions, width first.
namespace UnityEngine.UI
{
	public interface ILayoutController
	{
		void SetLayoutHorizontal();

		void SetLayoutVertical();
	}
}
