// Stand-in for the engine's UnityEngine.ObjectGUIState: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ObjectGUIState { }
}
