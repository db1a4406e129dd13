// Stand-in for the engine's UnityEngine.Logger: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Logger { }
}
