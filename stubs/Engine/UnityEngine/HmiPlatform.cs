// Stand-in for the engine's UnityEngine.HmiPlatform: declaration only, named by the hook library.

namespace UnityEngine
{
	public class HmiPlatform { }
}
