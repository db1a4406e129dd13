// Stand-in for the Shapes library's Shapes.Polyline: a line through points, each with a colour, kept as set; nothing is drawn.
using System.Collections.Generic;
using UnityEngine;

namespace Shapes
{
	public class Polyline : MonoBehaviour
	{
		private readonly List<Vector3> m_Points = new List<Vector3>();

		private readonly List<Color> m_Colors = new List<Color>();

		public void SetPoints(IReadOnlyList<Vector3> points, IReadOnlyList<Color> colors)
		{
			m_Points.Clear();
			m_Colors.Clear();
			for (int i = 0; i < points.Count; i++)
			{
				m_Points.Add(points[i]);
				m_Colors.Add(colors != null && i < colors.Count ? colors[i] : Color.white);
			}
		}
	}
}
