// Stand-in for the engine's UnityEngine.AudioHighPassFilter: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AudioHighPassFilter { }
}
