// Stand-in for the engine's UnityEngine.WWWForm: declaration only, named by the hook library.

namespace UnityEngine
{
	public class WWWForm { }
}
