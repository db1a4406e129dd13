// Stand-in for the engine's UnityEngine.Tilemaps.TileAnimationFlags: declaration only, named by the hook library.

namespace UnityEngine.Tilemaps
{
	public class TileAnimationFlags { }
}
