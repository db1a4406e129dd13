// Stand-in for the engine's UnityEngine.AudioRenderer: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AudioRenderer { }
}
