// Stand-in for the engine's UnityEngine.UIElements.Repeat: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class Repeat { }
}
