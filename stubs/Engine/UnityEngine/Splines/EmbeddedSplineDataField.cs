// Stand-in for the engine's UnityEngine.Splines.EmbeddedSplineDataField: declaration only, named by the hook library.

namespace UnityEngine.Splines
{
	public class EmbeddedSplineDataField { }
}
