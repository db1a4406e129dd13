// Stand-in for the engine's UnityEngine.Splines.SplineIndexAttribute: declaration only, named by the hook library.

namespace UnityEngine.Splines
{
	public class SplineIndexAttribute { }
}
