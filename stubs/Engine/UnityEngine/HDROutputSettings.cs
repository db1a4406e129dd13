// Stand-in for the engine's UnityEngine.HDROutputSettings: declaration only, named by the hook library.

namespace UnityEngine
{
	public class HDROutputSettings { }
}
