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

		public BezierKnot[] ToArray() => m_Knots.ToArray();

		/// <summary>Length in the spline's local space.</summary>
		public float GetLength() => SplineUtility.CalculateLength(this);

		public IEnumerator<BezierKnot> GetEnumerator() => m_Knots.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}
}
