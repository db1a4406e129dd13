// Stand-in for the engine's UnityEngine.TerrainTools.BrushTransform: declaration only, named by the hook library.

namespace UnityEngine.TerrainTools
{
	public struct BrushTransform { }
}
