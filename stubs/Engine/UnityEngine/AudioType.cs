// Stand-in for the engine's UnityEngine.AudioType: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AudioType { }
}
