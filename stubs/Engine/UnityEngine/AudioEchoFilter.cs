// Stand-in for the engine's UnityEngine.AudioEchoFilter: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AudioEchoFilter { }
}
