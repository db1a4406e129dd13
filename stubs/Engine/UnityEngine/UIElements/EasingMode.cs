// Stand-in for the engine's UnityEngine.UIElements.EasingMode: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class EasingMode { }
}
