// Stand-in for the engine's UnityEngine.Splines.ISpline: a read-only sequence of knots that SplineUtility evaluates.
using System.Collections.Generic;

namespace UnityEngine.Splines
{
	public interface ISpline : IReadOnlyList<BezierKnot>
	{
		bool Closed { get; }

		float GetLength();
	}
}
