// Stand-in for the engine's UnityEngine.ScaleMode: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ScaleMode { }
}
