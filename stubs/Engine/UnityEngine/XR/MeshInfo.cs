// Stand-in for the engine's UnityEngine.XR.MeshInfo: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public struct MeshInfo { }
}
