// Stand-in for the engine's UnityEngine.TerrainTools.TerrainPaintUtility: declaration only, named by the hook library.

namespace UnityEngine.TerrainTools
{
	public class TerrainPaintUtility { }
}
