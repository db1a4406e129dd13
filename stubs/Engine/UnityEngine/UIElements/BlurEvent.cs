// Stand-in for the engine's UnityEngine.UIElements.BlurEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class BlurEvent { }
}
