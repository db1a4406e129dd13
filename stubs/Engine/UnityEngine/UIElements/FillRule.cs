// Stand-in for the engine's UnityEngine.UIElements.FillRule: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class FillRule { }
}
