// Stand-in for the engine's UnityEngine.Accessibility.AccessibilityNodeData: declaration only, named by the hook library.

namespace UnityEngine.Accessibility
{
	public class AccessibilityNodeData { }
}
