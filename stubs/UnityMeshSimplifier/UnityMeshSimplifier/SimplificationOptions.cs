// Stand-in for the mesh simplifier's UnityMeshSimplifier.SimplificationOptions: declaration only, named by the hook library.

namespace UnityMeshSimplifier
{
	public class SimplificationOptions { }
}
