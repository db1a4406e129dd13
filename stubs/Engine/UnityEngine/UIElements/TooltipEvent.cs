// Stand-in for the engine's UnityEngine.UIElements.TooltipEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class TooltipEvent { }
}
