// Stand-in for the engine's UnityEngine.TerrainUtils.TerrainTileCoord: declaration only, named by the hook library.

namespace UnityEngine.TerrainUtils
{
	public struct TerrainTileCoord { }
}
