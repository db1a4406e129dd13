// Stand-in for the engine's UnityEngine.TerrainUtils.TerrainUtility: declaration only, named by the hook library.

namespace UnityEngine.TerrainUtils
{
	public class TerrainUtility { }
}
