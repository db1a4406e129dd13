// Stand-in for the engine's UnityEngine.Rendering.CameraLateLatchMatrixType: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class CameraLateLatchMatrixType { }
}
