// Stand-in for the engine's UnityEngine.UIElements.Manipulator: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class Manipulator { }
}
