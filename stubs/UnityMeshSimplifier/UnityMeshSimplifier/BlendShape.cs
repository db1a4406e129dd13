// Stand-in for the mesh simplifier's UnityMeshSimplifier.BlendShape: declaration only, named by the hook library.

namespace UnityMeshSimplifier
{
	public struct BlendShape { }
}
