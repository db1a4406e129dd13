// Stand-in for the engine's UnityEngine.PenData: declaration only, named by the hook library.

namespace UnityEngine
{
	public class PenData { }
}
