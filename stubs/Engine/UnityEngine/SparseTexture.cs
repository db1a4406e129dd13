// Stand-in for the engine's UnityEngine.SparseTexture: declaration only, named by the hook library.

namespace UnityEngine
{
	public class SparseTexture { }
}
