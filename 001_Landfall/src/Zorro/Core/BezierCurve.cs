using UnityEngine;

namespace Zorro.Core
{
	/// <summary>
	/// Points on Bezier curves at t (0 at the start, 1 at the end), by repeated linear blending.
	/// </summary>
	public static class BezierCurve
	{
		public static Vector3 QuadraticBezier(Vector3 start, Vector3 _P1, Vector3 end, float _t)
		{
			return Vector3.Lerp(Vector3.Lerp(start, _P1, _t), Vector3.Lerp(_P1, end, _t), _t);
		}

		public static Vector3 CubicBezier(Vector3 Start, Vector3 _P1, Vector3 _P2, Vector3 end, float _t)
		{
			return Vector3.Lerp(QuadraticBezier(Start, _P1, _P2, _t), QuadraticBezier(_P1, _P2, end, _t), _t);
		}
	}
}
