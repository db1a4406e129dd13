// Stand-in for the engine's UnityEngine.Tilemaps.Tile: declaration only, named by the hook library.

namespace UnityEngine.Tilemaps
{
	public class Tile
	{
		public class ColliderType { }
	}
}
