// Stand-in for the engine's UnityEngine.UIElements.TimeUnit: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class TimeUnit { }
}
