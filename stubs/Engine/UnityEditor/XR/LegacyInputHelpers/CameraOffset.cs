// Stand-in for the engine's UnityEditor.XR.LegacyInputHelpers.CameraOffset: declaration only, named by the hook library.

namespace UnityEditor.XR.LegacyInputHelpers
{
	public class CameraOffset { }
}
