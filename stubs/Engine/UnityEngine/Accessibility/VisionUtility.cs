// Stand-in for the engine's UnityEngine.Accessibility.VisionUtility: declaration only, named by the hook library.

namespace UnityEngine.Accessibility
{
	public class VisionUtility { }
}
