// Stand-in for the engine's UnityEngine.XR.MeshId: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public struct MeshId { }
}
