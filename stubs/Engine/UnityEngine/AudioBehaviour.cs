// Stand-in for the engine's UnityEngine.AudioBehaviour: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AudioBehaviour { }
}
