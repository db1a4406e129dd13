// Stand-in for the engine's UnityEngine.UIElements.BackgroundPositionKeyword: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class BackgroundPositionKeyword { }
}
