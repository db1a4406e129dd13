// Stand-in for the engine's UnityEngine.StaticBatchingUtility: declaration only, named by the hook library.

namespace UnityEngine
{
	public class StaticBatchingUtility { }
}
