// Stand-in for the engine's UnityEngine.Splines.SplineDataHandleAttribute: declaration only, named by the hook library.

namespace UnityEngine.Splines
{
	public class SplineDataHandleAttribute { }
}
