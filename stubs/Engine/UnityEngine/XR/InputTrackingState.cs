// Stand-in for the engine's UnityEngine.XR.InputTrackingState: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public class InputTrackingState { }
}
