// Stand-in for the engine's UnityEngine.UIElements.Clickable: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class Clickable { }
}
