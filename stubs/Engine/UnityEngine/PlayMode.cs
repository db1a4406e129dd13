// Stand-in for the engine's UnityEngine.PlayMode: declaration only, named by the hook library.

namespace UnityEngine
{
	public class PlayMode { }
}
