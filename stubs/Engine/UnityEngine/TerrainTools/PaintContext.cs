// Stand-in for the engine's UnityEngine.TerrainTools.PaintContext: declaration only, named by the hook library.

namespace UnityEngine.TerrainTools
{
	public class PaintContext
	{
		public class ITerrainInfo { }
		public class SplatmapUserData { }
		public class TerrainTile { }
	}
}
