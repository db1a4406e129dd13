// Stand-in for the engine's UnityEngine.UIElements.Painter2D: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class Painter2D { }
}
