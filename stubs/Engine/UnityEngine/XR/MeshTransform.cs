// Stand-in for the engine's UnityEngine.XR.MeshTransform: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public struct MeshTransform { }
}
