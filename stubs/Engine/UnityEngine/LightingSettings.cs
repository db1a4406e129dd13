// Stand-in for the engine's UnityEngine.LightingSettings: declaration only, named by the hook library.

namespace UnityEngine
{
	public class LightingSettings { }
}
