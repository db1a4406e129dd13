// Stand-in for the engine's UnityEngine.CursorMode: declaration only, named by the hook library.

namespace UnityEngine
{
	public class CursorMode { }
}
