// Stand-in for the engine's UnityEngine.Accessibility.AccessibilityHierarchy: declaration only, named by the hook library.

namespace UnityEngine.Accessibility
{
	public class AccessibilityHierarchy { }
}
