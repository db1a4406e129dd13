// Stand-in for the engine's UnityEngine.UIElements.Focusable: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class Focusable { }
}
