// Stand-in for the engine's UnityEngine.Splines.CurveUtility: position and tangent of a cubic Bézier segment, computed for real.
using Unity.Mathematics;

namespace UnityEngine.Splines
{
	public static class CurveUtility
	{
		public static float3 EvaluatePosition(BezierCurve curve, float t)
		{
			float u = 1f - t;
			return u * u * u * curve.P0 + 3f * u * u * t * curve.P1 + 3f * u * t * t * curve.P2 + t * t * t * curve.P3;
		}

		/// <summary>
		/// The derivative by t, so its length grows with the curve's length.
		/// </summary>
		public static float3 EvaluateTangent(BezierCurve curve, float t)
		{
			float u = 1f - t;
			return 3f * u * u * (curve.P1 - curve.P0) + 6f * u * t * (curve.P2 - curve.P1) + 3f * t * t * (curve.P3 - curve.P2);
		}
	}
}
