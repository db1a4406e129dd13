// Stand-in for the mesh simplifier's UnityMeshSimplifier.BlendShapeFrame: declaration only, named by the hook library.

namespace UnityMeshSimplifier
{
	public struct BlendShapeFrame { }
}
