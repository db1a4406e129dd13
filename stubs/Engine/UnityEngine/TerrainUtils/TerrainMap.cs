// Stand-in for the engine's UnityEngine.TerrainUtils.TerrainMap: declaration only, named by the hook library.

namespace UnityEngine.TerrainUtils
{
	public class TerrainMap { }
}
