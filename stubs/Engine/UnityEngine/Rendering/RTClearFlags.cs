// Stand-in for the engine's UnityEngine.Rendering.RTClearFlags: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class RTClearFlags { }
}
