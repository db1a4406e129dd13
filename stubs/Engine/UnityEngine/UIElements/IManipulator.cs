// Stand-in for the engine's UnityEngine.UIElements.IManipulator: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class IManipulator { }
}
