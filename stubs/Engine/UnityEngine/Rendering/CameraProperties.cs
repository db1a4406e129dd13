// Stand-in for the engine's UnityEngine.Rendering.CameraProperties: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct CameraProperties { }
}
