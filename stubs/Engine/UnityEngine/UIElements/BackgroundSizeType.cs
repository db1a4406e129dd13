// Stand-in for the engine's UnityEngine.UIElements.BackgroundSizeType: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class BackgroundSizeType { }
}
