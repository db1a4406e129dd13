// Stand-in for the engine's UnityEngine.TerrainHeightmapSyncControl: declaration only, named by the hook library.

namespace UnityEngine
{
	public class TerrainHeightmapSyncControl { }
}
