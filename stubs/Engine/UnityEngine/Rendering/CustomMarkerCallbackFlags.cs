// Stand-in for the engine's UnityEngine.Rendering.CustomMarkerCallbackFlags: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class CustomMarkerCallbackFlags { }
}
