// Stand-in for the engine's UnityEngine.Rendering.CameraEvent: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class CameraEvent { }
}
