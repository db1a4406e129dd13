// Stand-in for the engine's UnityEngine.Tilemaps.ITilemap: declaration only, named by the hook library.

namespace UnityEngine.Tilemaps
{
	public class ITilemap { }
}
