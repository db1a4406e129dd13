// Stand-in for the engine's UnityEngine.XR.MeshGenerationResult: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public struct MeshGenerationResult { }
}
