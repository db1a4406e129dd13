// Stand-in for the engine's UnityEngine.VerticalWrapMode: declaration only, named by the hook library.

namespace UnityEngine
{
	public class VerticalWrapMode { }
}
