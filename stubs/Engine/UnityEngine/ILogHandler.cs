// Stand-in for the engine's UnityEngine.ILogHandler: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ILogHandler { }
}
