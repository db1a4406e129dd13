// Stand-in for the engine's UnityEngine.Splines.NativeSpline: a copy of a spline's knots (optionally transformed) that jobs evaluate.
using System;
using System.Collections;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Mathematics;

namespace UnityEngine.Splines
{
	public struct NativeSpline : ISpline, IDisposable
	{
		private NativeArray<BezierKnot> m_Knots;
		private readonly bool m_Closed;
		private readonly float m_Length;

		public NativeSpline(ISpline spline, Allocator allocator)
			: this(spline, float4x4.identity, allocator)
		{
		}

		/// <summary>Knot positions are moved into the space of transform; tangents are turned and scaled with it.</summary>
		public NativeSpline(ISpline spline, float4x4 transform, Allocator allocator)
		{
			m_Closed = spline.Closed;
			m_Knots = new NativeArray<BezierKnot>(spline.Count, allocator);
			for (int i = 0; i < spline.Count; i++)
			{
				var knot = spline[i];
				var rotation = knot.SafeRotation;
				var tangentIn = math.rotate(rotation, knot.TangentIn);
				var tangentOut = math.rotate(rotation, knot.TangentOut);
				// Here each knot is stored with identity rotation and tangents already turned into
				// the target space; Unity's NativeSpline keeps each knot's rotation and its
				// tangents local to it.
				m_Knots[i] = new BezierKnot(
					math.transform(transform, knot.Position),
					math.rotate(transform, tangentIn),
					math.rotate(transform, tangentOut),
					quaternion.identity);
			}
			m_Length = 0f;
			m_Length = SplineUtility.CalculateLength(this);
		}

		public bool Closed => m_Closed;

		public int Count => m_Knots.Length;

		public BezierKnot this[int index] => m_Knots[index];

		public float GetLength() => m_Length;

		public void Dispose()
		{
			m_Knots.Dispose();
		}

		public IEnumerator<BezierKnot> GetEnumerator()
		{
			for (int i = 0; i < m_Knots.Length; i++)
			{
				yield return m_Knots[i];
			}
		}

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}
}
