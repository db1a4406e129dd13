// Stand-in for the engine's UnityEngine.UI.DefaultControls: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class DefaultControls
	{
		public class DefaultRuntimeFactory { }
		public class Resources { }
	}
}
