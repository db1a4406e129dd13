// Stand-in for the engine's UnityEngine.Tilemaps.TileAnimationData: declaration only, named by the hook library.

namespace UnityEngine.Tilemaps
{
	public class TileAnimationData { }
}
