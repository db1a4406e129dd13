// Stand-in for the engine's UnityEngine.TestTools.CoveredMethodStats: declaration only, named by the hook library.

namespace UnityEngine.TestTools
{
	public struct CoveredMethodStats { }
}
