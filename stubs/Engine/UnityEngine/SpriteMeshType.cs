// Stand-in for the engine's UnityEngine.SpriteMeshType: declaration only, named by the hook library.

namespace UnityEngine
{
	public class SpriteMeshType { }
}
