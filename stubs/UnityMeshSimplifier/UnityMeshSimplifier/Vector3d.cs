// Stand-in for the mesh simplifier's UnityMeshSimplifier.Vector3d: declaration only, named by the hook library.

namespace UnityMeshSimplifier
{
	public struct Vector3d { }
}
