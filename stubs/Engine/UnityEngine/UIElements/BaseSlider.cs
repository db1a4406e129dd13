// Stand-in for the engine's UnityEngine.UIElements.BaseSlider: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class BaseSlider<T>
	{
		public class SliderKey { }
	}
}
