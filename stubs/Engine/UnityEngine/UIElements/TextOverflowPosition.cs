// Stand-in for the engine's UnityEngine.UIElements.TextOverflowPosition: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class TextOverflowPosition { }
}
