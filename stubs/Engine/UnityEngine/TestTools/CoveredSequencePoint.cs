// Stand-in for the engine's UnityEngine.TestTools.CoveredSequencePoint: declaration only, named by the hook library.

namespace UnityEngine.TestTools
{
	public class CoveredSequencePoint { }
}
