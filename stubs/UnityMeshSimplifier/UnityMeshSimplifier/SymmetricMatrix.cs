// Stand-in for the mesh simplifier's UnityMeshSimplifier.SymmetricMatrix: declaration only, named by the hook library.

namespace UnityMeshSimplifier
{
	public struct SymmetricMatrix { }
}
