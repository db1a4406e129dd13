// Stand-in for the engine's UnityEngine.Accessibility.AccessibilityNode: declaration only, named by the hook library.

namespace UnityEngine.Accessibility
{
	public class AccessibilityNode { }
}
