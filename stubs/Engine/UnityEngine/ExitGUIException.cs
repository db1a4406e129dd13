// Stand-in for the engine's UnityEngine.ExitGUIException: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ExitGUIException { }
}
