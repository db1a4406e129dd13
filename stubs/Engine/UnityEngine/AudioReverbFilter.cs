// Stand-in for the engine's UnityEngine.AudioReverbFilter: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AudioReverbFilter { }
}
