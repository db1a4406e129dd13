// Stand-in for the engine's UnityEngine.Tilemaps.TileBase: declaration only, named by the hook library.

namespace UnityEngine.Tilemaps
{
	public class TileBase { }
}
