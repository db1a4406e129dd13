// Stand-in for the engine's UnityEngine.Tilemaps.Tilemap: declaration only, named by the hook library.

namespace UnityEngine.Tilemaps
{
	public class Tilemap
	{
		public class SyncTile { }
		public class SyncTileCallbackSettings { }
	}
}
