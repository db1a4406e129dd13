// Stand-in for the engine's UnityEngine.FocusType: declaration only, named by the hook library.

namespace UnityEngine
{
	public class FocusType { }
}
