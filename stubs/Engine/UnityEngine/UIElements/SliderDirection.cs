// Stand-in for the engine's UnityEngine.UIElements.SliderDirection: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class SliderDirection { }
}
