// Stand-in for the engine's UnityEngine.LogOption: declaration only, named by the hook library.

namespace UnityEngine
{
	public class LogOption { }
}
