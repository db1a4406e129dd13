using UnityEngine;

namespace Zorro.Core
{
	/// <summary>
	/// Points on Bezier curves by repeated linear interpolation (de Casteljau): _t runs from 0 at
	/// the start to 1 at the end, unclamped.
	/// </summary>
	public static class BezierCurve
	{
		public static Vector3 LinearBezier(Vector3 start, Vector3 end, float _t)
		{
			return start + (end - start) * _t;
		}

		public static Vector3 QuadraticBezier(Vector3 start, Vector3 _P1, Vector3 end, float _t)
		{
			return LinearBezier(LinearBezier(start, _P1, _t), LinearBezier(_P1, end, _t), _t);
		}

		public static Vector3 CubicBezier(Vector3 Start, Vector3 _P1, Vector3 _P2, Vector3 end, float _t)
		{
			return LinearBezier(QuadraticBezier(Start, _P1, _P2, _t), QuadraticBezier(_P1, _P2, end, _t), _t);
		}
	}
}
