// Stand-in for the engine's UnityEngine.Splines.BezierTangent: a knot's incoming or outgoing tangent.
namespace UnityEngine.Splines
{
	public enum BezierTangent
	{
		In,
		Out
	}
}
