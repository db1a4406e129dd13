// Stand-in for the engine's UnityEngine.GUISettings: declaration only, named by the hook library.

namespace UnityEngine
{
	public class GUISettings { }
}
