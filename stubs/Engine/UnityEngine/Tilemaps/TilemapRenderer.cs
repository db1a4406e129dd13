// Stand-in for the engine's UnityEngine.Tilemaps.TilemapRenderer: declaration only, named by the hook library.

namespace UnityEngine.Tilemaps
{
	public class TilemapRenderer { }
}
