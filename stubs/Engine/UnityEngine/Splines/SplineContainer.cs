// Stand-in for the engine's UnityEngine.Splines.SplineContainer: the component holding a GameObject's splines.
using System.Collections.Generic;

namespace UnityEngine.Splines
{
	public class SplineContainer : MonoBehaviour
	{
		private readonly List<Spline> m_Splines = new List<Spline> { new Spline() };

		/// <summary>The first spline.</summary>
		public Spline Spline => m_Splines.Count > 0 ? m_Splines[0] : null;

		public IReadOnlyList<Spline> Splines => m_Splines;

		public Spline this[int index] => m_Splines[index];

		/// <summary>World-space position on the first spline at t (0..1 over its length).</summary>
		public Unity.Mathematics.float3 EvaluatePosition(float t)
		{
			return transform.TransformPoint(Spline.EvaluatePosition(t));
		}

		/// <summary>World-space tangent of the first spline at t.</summary>
		public Unity.Mathematics.float3 EvaluateTangent(float t)
		{
			return transform.TransformDirection(Spline.EvaluateTangent(t));
		}

		/// <summary>World-space position, tangent and up direction on the first spline at t.</summary>
		public bool Evaluate(float t, out Unity.Mathematics.float3 position, out Unity.Mathematics.float3 tangent, out Unity.Mathematics.float3 upVector)
		{
			bool ok = Spline.Evaluate(t, out position, out tangent, out upVector);
			position = transform.TransformPoint(position);
			tangent = transform.TransformDirection(tangent);
			upVector = transform.TransformDirection(upVector);
			return ok;
		}

		public void AddSpline(Spline spline) => m_Splines.Add(spline);

		public void RemoveSplineAt(int index) => m_Splines.RemoveAt(index);

		/// <summary>World-space length of the first spline.</summary>
		public float CalculateLength()
		{
			return new NativeSpline(Spline, transform.localToWorldMatrix, Unity.Collections.Allocator.Temp).GetLength();
		}
	}
}
