// Stand-in for the engine's UnityEngine.UIElements.ScrollerVisibility: when a scroll view shows a scroll bar.
namespace UnityEngine.UIElements
{
	public enum ScrollerVisibility
	{
		Auto,
		AlwaysVisible,
		Hidden
	}
}
