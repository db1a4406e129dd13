// Stand-in for the engine's UnityEngine.UIElements.LengthUnit: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class LengthUnit { }
}
