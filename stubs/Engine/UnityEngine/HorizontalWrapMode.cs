// Stand-in for the engine's UnityEngine.HorizontalWrapMode: declaration only, named by the hook library.

namespace UnityEngine
{
	public class HorizontalWrapMode { }
}
