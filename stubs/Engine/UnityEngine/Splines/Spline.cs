// Stand-in for the engine's UnityEngine.Splines.Spline: an editable list of Bezier knots, evaluated for real through SplineUtility.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine.Splines
{
	public class Spline : ISpline
	{
		private readonly List<BezierKnot> m_Knots = new List<BezierKnot>();
		private readonly bool m_Closed;

		/// <summary>Raised after a knot or the closed flag changes: the spline, the knot index (-1 for none) and what changed.</summary>
		public static event Action<Spline, int, SplineModification> Changed;

		public Spline()
		{
		}

		public Spline(IEnumerable<BezierKnot> knots, bool closed = false)
		{
			m_Knots.AddRange(knots);
			m_Closed = closed;
		}

		public int Count => m_Knots.Count;

		public bool Closed => m_Closed;

		public BezierKnot this[int index]
		{
			get => m_Knots[index];
			set => SetKnot(index, value);
		}

		public void Add(BezierKnot knot)
		{
			m_Knots.Add(knot);
			Changed?.Invoke(this, m_Knots.Count - 1, SplineModification.KnotInserted);
		}

		public void SetKnot(int index, BezierKnot knot)
		{
			m_Knots[index] = knot;
			Changed?.Invoke(this, index, SplineModification.KnotModified);
		}

		public void Insert(int index, BezierKnot knot)
		{
			m_Knots.Insert(index, knot);
			Changed?.Invoke(this, index, SplineModification.KnotInserted);
		}

		public void RemoveAt(int index)
		{
			m_Knots.RemoveAt(index);
			Changed?.Invoke(this, index, SplineModification.KnotRemoved);
		}

		/// <summary>Sets one side's tangent of the knot from the given knot (the other side's is kept).</summary>
		public void SetKnot(int index, BezierKnot knot, BezierTangent main)
		{
			BezierKnot current = m_Knots[index];
			SetKnot(index, main == BezierTangent.In ? new BezierKnot(knot.Position, knot.TangentIn, current.TangentOut, knot.Rotation) : new BezierKnot(knot.Position, current.TangentIn, knot.TangentOut, knot.Rotation));
		}

		/// <summary>AutoSmooth: every knot's tangents follow its neighbours (a sixth of the way from the one before to the one after, as a Catmull-Rom curve); Linear: no tangents.</summary>
		public void SetTangentMode(TangentMode mode)
		{
			for (int i = 0; i < m_Knots.Count; i++)
			{
				Unity.Mathematics.float3 tangent = Unity.Mathematics.float3.zero;
				if (mode == TangentMode.AutoSmooth && m_Knots.Count > 1)
				{
					Unity.Mathematics.float3 previous = m_Knots[Math.Max(i - 1, 0)].Position;
					Unity.Mathematics.float3 next = m_Knots[Math.Min(i + 1, m_Knots.Count - 1)].Position;
					tangent = (next - previous) / 6f;
				}
				m_Knots[i] = new BezierKnot(m_Knots[i].Position, -tangent, tangent, Unity.Mathematics.quaternion.identity);
			}
			Changed?.Invoke(this, -1, SplineModification.KnotModified);
		}

		public BezierKnot[] ToArray() => m_Knots.ToArray();

		/// <summary>Length in the spline's local space.</summary>
		public float GetLength() => SplineUtility.CalculateLength(this);

		public IEnumerator<BezierKnot> GetEnumerator() => m_Knots.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
		public class MetaData { }
	}
}
