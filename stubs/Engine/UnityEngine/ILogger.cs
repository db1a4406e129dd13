// Stand-in for the engine's UnityEngine.ILogger: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ILogger { }
}
