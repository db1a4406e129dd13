// Stand-in for the engine's UnityEngine.AudioConfiguration: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AudioConfiguration { }
}
