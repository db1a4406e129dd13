// Stand-in for the engine's UnityEngine.WWW: declaration only, named by the hook library.

namespace UnityEngine
{
	public class WWW { }
}
