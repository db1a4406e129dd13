// Stand-in for the engine's UnityEngine.Cubemap: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Cubemap { }
}
