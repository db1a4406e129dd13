// Stand-in for the engine's UnityEngine.Splines.EmbeddedSplineData: declaration only, named by the hook library.

namespace UnityEngine.Splines
{
	public class EmbeddedSplineData { }
}
