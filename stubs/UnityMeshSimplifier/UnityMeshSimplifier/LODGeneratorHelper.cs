// Stand-in for the mesh simplifier's UnityMeshSimplifier.LODGeneratorHelper: declaration only, named by the hook library.

namespace UnityMeshSimplifier
{
	public class LODGeneratorHelper { }
}
