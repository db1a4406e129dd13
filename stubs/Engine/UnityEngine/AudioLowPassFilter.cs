// Stand-in for the engine's UnityEngine.AudioLowPassFilter: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AudioLowPassFilter { }
}
