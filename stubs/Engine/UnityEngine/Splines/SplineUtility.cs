// Stand-in for the engine's UnityEngine.Splines.SplineUtility: cubic Bezier evaluation of splines, with t in 0..1 spread evenly over the length.
using Unity.Mathematics;

namespace UnityEngine.Splines
{
	/// <summary>
	/// Evaluates splines as chains of cubic Bezier curves, each built from a knot's position and
	/// its rotated tangents. t is clamped to 0..1 and mapped to a distance along the whole length.
	/// That length, and the mapping, come from 16 straight pieces per curve and are worked out
	/// again on every call, with nothing cached.
	/// </summary>
	public static class SplineUtility
	{
		// Each curve's length is measured over this many straight pieces.
		private const int k_Segments = 16;

		public static float3 EvaluatePosition<T>(this T spline, float t) where T : ISpline
		{
			if (spline.Count == 0)
			{
				return float3.zero;
			}
			int curve = ToCurve(spline, t, out float curveT);
			GetCurve(spline, curve, out float3 p0, out float3 p1, out float3 p2, out float3 p3);
			return BezierPoint(p0, p1, p2, p3, curveT);
		}

		public static float3 EvaluateTangent<T>(this T spline, float t) where T : ISpline
		{
			if (spline.Count == 0)
			{
				return float3.zero;
			}
			int curve = ToCurve(spline, t, out float curveT);
			GetCurve(spline, curve, out float3 p0, out float3 p1, out float3 p2, out float3 p3);
			return BezierTangent(p0, p1, p2, p3, curveT);
		}

		/// <summary>Position, tangent and up direction (turned by the knots' rotations) at t; false for an empty spline.</summary>
		public static bool Evaluate<T>(this T spline, float t, out float3 position, out float3 tangent, out float3 upVector) where T : ISpline
		{
			if (spline.Count == 0)
			{
				position = tangent = upVector = float3.zero;
				return false;
			}
			int curve = ToCurve(spline, t, out float curveT);
			GetCurve(spline, curve, out float3 p0, out float3 p1, out float3 p2, out float3 p3);
			position = BezierPoint(p0, p1, p2, p3, curveT);
			tangent = BezierTangent(p0, p1, p2, p3, curveT);
			var upA = math.rotate(spline[curve].SafeRotation, new float3(0f, 1f, 0f));
			var upB = math.rotate(spline[NextIndex(spline, curve)].SafeRotation, new float3(0f, 1f, 0f));
			upVector = math.normalizesafe(math.lerp(upA, upB, curveT));
			return true;
		}

		public static float CalculateLength<T>(T spline) where T : ISpline
		{
			float length = 0f;
			int curves = CurveCount(spline);
			for (int i = 0; i < curves; i++)
			{
				length += CurveLength(spline, i);
			}
			return length;
		}

		private static int CurveCount<T>(T spline) where T : ISpline
		{
			if (spline.Count < 2)
			{
				return 0;
			}
			return spline.Closed ? spline.Count : spline.Count - 1;
		}

		private static int NextIndex<T>(T spline, int index) where T : ISpline
		{
			return spline.Closed ? (index + 1) % spline.Count : math.min(index + 1, spline.Count - 1);
		}

		private static void GetCurve<T>(T spline, int curve, out float3 p0, out float3 p1, out float3 p2, out float3 p3) where T : ISpline
		{
			var a = spline[curve];
			var b = spline[NextIndex(spline, curve)];
			p0 = a.Position;
			p1 = a.Position + math.rotate(a.SafeRotation, a.TangentOut);
			p2 = b.Position + math.rotate(b.SafeRotation, b.TangentIn);
			p3 = b.Position;
		}

		private static float CurveLength<T>(T spline, int curve) where T : ISpline
		{
			GetCurve(spline, curve, out float3 p0, out float3 p1, out float3 p2, out float3 p3);
			float length = 0f;
			float3 previous = p0;
			for (int i = 1; i <= k_Segments; i++)
			{
				float3 point = BezierPoint(p0, p1, p2, p3, i / (float)k_Segments);
				length += math.distance(previous, point);
				previous = point;
			}
			return length;
		}

		/// <summary>Finds the curve holding the point t of the way along the whole length, and that point's parameter on the curve.</summary>
		private static int ToCurve<T>(T spline, float t, out float curveT) where T : ISpline
		{
			int curves = CurveCount(spline);
			if (curves == 0)
			{
				curveT = 0f;
				return 0;
			}
			float distance = math.saturate(t) * CalculateLength(spline);
			for (int curve = 0; curve < curves; curve++)
			{
				GetCurve(spline, curve, out float3 p0, out float3 p1, out float3 p2, out float3 p3);
				float3 previous = p0;
				for (int i = 1; i <= k_Segments; i++)
				{
					float3 point = BezierPoint(p0, p1, p2, p3, i / (float)k_Segments);
					float piece = math.distance(previous, point);
					if (distance <= piece)
					{
						float fraction = piece > 0f ? distance / piece : 0f;
						curveT = (i - 1 + fraction) / k_Segments;
						return curve;
					}
					distance -= piece;
					previous = point;
				}
			}
			curveT = 1f;
			return curves - 1;
		}

		private static float3 BezierPoint(float3 p0, float3 p1, float3 p2, float3 p3, float t)
		{
			float u = 1f - t;
			return u * u * u * p0 + 3f * u * u * t * p1 + 3f * u * t * t * p2 + t * t * t * p3;
		}

		private static float3 BezierTangent(float3 p0, float3 p1, float3 p2, float3 p3, float t)
		{
			float u = 1f - t;
			return 3f * u * u * (p1 - p0) + 6f * u * t * (p2 - p1) + 3f * t * t * (p3 - p2);
		}
		public class Segment { }
	}
}
