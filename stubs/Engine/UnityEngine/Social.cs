// Stand-in for the engine's UnityEngine.Social: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Social { }
}
