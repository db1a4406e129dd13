// Stand-in for the engine's UnityEngine.UIElements.BaseListViewController: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class BaseListViewController
	{
		public class SerializedObjectListControllerImpl { }
	}
}
