// Stand-in for the engine's UnityEngine.Rendering.BatchMeshID: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct BatchMeshID { }
}
