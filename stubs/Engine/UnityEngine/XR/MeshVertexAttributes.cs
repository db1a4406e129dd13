// Stand-in for the engine's UnityEngine.XR.MeshVertexAttributes: declaration only, named by the hook library.

namespace UnityEngine.XR
{
	public class MeshVertexAttributes { }
}
