// Stand-in for the engine's UnityEngine.UIElements.Cursor: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct Cursor { }
}
