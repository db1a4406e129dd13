// Stand-in for the engine's UnityEngine.UIElements.ArcDirection: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class ArcDirection { }
}
