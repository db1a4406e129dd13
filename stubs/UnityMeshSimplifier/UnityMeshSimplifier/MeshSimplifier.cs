// Stand-in for the mesh simplifier's UnityMeshSimplifier.MeshSimplifier: declaration only, named by the hook library.

namespace UnityMeshSimplifier
{
	public class MeshSimplifier { }
}
