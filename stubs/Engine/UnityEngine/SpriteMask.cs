// Stand-in for the engine's UnityEngine.SpriteMask: declaration only, named by the hook library.

namespace UnityEngine
{
	public class SpriteMask { }
}
