// Stand-in for the engine's UnityEngine.HideInCallstackAttribute: declaration only, named by the hook library.

namespace UnityEngine
{
	public class HideInCallstackAttribute { }
}
