// Stand-in for the engine's UnityEngine.AudioDistortionFilter: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AudioDistortionFilter { }
}
