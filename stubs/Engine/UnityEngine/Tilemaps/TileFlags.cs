// Stand-in for the engine's UnityEngine.Tilemaps.TileFlags: declaration only, named by the hook library.

namespace UnityEngine.Tilemaps
{
	public class TileFlags { }
}
