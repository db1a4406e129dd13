// Stand-in for the engine's UnityEngine.Splines.EmbeddedSplineDataFieldsAttribute: declaration only, named by the hook library.

namespace UnityEngine.Splines
{
	public class EmbeddedSplineDataFieldsAttribute { }
}
