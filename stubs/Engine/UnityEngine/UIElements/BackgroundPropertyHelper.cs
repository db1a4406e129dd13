// Stand-in for the engine's UnityEngine.UIElements.BackgroundPropertyHelper: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class BackgroundPropertyHelper { }
}
