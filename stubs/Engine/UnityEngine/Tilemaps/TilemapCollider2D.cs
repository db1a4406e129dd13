// Stand-in for the engine's UnityEngine.Tilemaps.TilemapCollider2D: declaration only, named by the hook library.

namespace UnityEngine.Tilemaps
{
	public class TilemapCollider2D { }
}
