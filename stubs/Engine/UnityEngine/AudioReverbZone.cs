// Stand-in for the engine's UnityEngine.AudioReverbZone: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AudioReverbZone { }
}
