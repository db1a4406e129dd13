// Stand-in for the engine's UnityEngine.UIElements.DataBindingManager: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class DataBindingManager
	{
		public class BindingData { }
	}
}
