// Stand-in for the engine's UnityEngine.TerrainExtensions: declaration only, named by the hook library.

namespace UnityEngine
{
	public class TerrainExtensions { }
}
