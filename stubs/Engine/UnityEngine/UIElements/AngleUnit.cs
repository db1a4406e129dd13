// Stand-in for the engine's UnityEngine.UIElements.AngleUnit: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class AngleUnit { }
}
