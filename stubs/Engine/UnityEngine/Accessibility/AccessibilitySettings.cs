// Stand-in for the engine's UnityEngine.Accessibility.AccessibilitySettings: declaration only, named by the hook library.

namespace UnityEngine.Accessibility
{
	public class AccessibilitySettings { }
}
