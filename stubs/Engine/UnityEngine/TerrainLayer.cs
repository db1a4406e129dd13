// Stand-in for the engine's UnityEngine.TerrainLayer: declaration only, named by the hook library.

namespace UnityEngine
{
	public class TerrainLayer { }
}
