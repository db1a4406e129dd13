// Stand-in for the engine's UnityEngine.MixedLightingMode: declaration only, named by the hook library.

namespace UnityEngine
{
	public class MixedLightingMode { }
}
