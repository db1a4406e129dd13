// Stand-in for the engine's UnityEngine.Tilemaps.TileChangeData: declaration only, named by the hook library.

namespace UnityEngine.Tilemaps
{
	public struct TileChangeData { }
}
