// Stand-in for the engine's UnityEngine.Tilemaps.TileData: declaration only, named by the hook library.

namespace UnityEngine.Tilemaps
{
	public class TileData { }
}
