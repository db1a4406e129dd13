// Stand-in for the engine's UnityEngine.Splines.EmbeddedSplineDataType: declaration only, named by the hook library.

namespace UnityEngine.Splines
{
	public class EmbeddedSplineDataType { }
}
