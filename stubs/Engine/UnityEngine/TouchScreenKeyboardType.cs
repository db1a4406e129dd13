// Stand-in for the engine's UnityEngine.TouchScreenKeyboardType: declaration only, named by the hook library.

namespace UnityEngine
{
	public class TouchScreenKeyboardType { }
}
