// Stand-in for the engine's UnityEngine.Splines.SplineRange: declaration only, named by the hook library.

namespace UnityEngine.Splines
{
	public struct SplineRange
	{
		public struct SplineRangeEnumerator { }
	}
}
