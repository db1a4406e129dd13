// Stand-in for the engine's UnityEngine.AudioChorusFilter: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AudioChorusFilter { }
}
