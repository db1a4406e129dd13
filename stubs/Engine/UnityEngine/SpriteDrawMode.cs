// Stand-in for the engine's UnityEngine.SpriteDrawMode: declaration only, named by the hook library.

namespace UnityEngine
{
	public class SpriteDrawMode { }
}
