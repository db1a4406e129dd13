// Stand-in for the mesh simplifier's UnityMeshSimplifier.LODLevel: declaration only, named by the hook library.

namespace UnityMeshSimplifier
{
	public struct LODLevel { }
}
