// Stand-in for the engine's UnityEngine.Splines.SplineModification: what changed in a spline, as passed to Spline.Changed.
namespace UnityEngine.Splines
{
	public enum SplineModification
	{
		Default,
		ClosedModified,
		KnotModified,
		KnotInserted,
		KnotRemoved,
		KnotReordered
	}
}
