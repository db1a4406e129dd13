// Stand-in for the engine's UnityEngine.Splines.SplineComponent: declaration only, named by the hook library.

namespace UnityEngine.Splines
{
	public class SplineComponent
	{
		public class AlignAxis { }
	}
}
