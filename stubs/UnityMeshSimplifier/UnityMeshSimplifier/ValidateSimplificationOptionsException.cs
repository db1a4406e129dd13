// Stand-in for the mesh simplifier's UnityMeshSimplifier.ValidateSimplificationOptionsException: declaration only, named by the hook library.

namespace UnityMeshSimplifier
{
	public class ValidateSimplificationOptionsException { }
}
