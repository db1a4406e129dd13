// Stand-in for the engine's UnityEngine.Splines.BezierCurve: a cubic Bézier segment by its four control points.
using Unity.Mathematics;

namespace UnityEngine.Splines
{
	public struct BezierCurve
	{
		public float3 P0;
		public float3 P1;
		public float3 P2;
		public float3 P3;
	}
}
