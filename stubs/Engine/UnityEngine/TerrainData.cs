// Stand-in for the engine's UnityEngine.TerrainData: holds the heightmap (normalised 0..1, indexed [y, x]) and size set on it.
using System;

namespace UnityEngine
{
	public class TerrainData : Object
	{
		private int m_HeightmapResolution = 33;
		private float[,] m_Heights = new float[33, 33];
		// The lowest and highest normalised heights, kept as the heights are written (colliders' bounds ask often).
		private float m_Low;
		private float m_High;

		/// <summary>Samples per side; setting it clears the heights.</summary>
		public int heightmapResolution
		{
			get => m_HeightmapResolution;
			set
			{
				m_HeightmapResolution = value;
				m_Heights = new float[value, value];
				m_Low = m_High = 0f;
			}
		}

		public Vector3 size { get; set; }

		/// <summary>Writes heights[y, x] at (xBase + x, yBase + y); samples beyond the heightmap are dropped.</summary>
		public void SetHeights(int xBase, int yBase, float[,] heights)
		{
			int rows = heights.GetLength(0);
			int columns = heights.GetLength(1);
			for (int y = 0; y < rows && yBase + y < m_HeightmapResolution; y++)
			{
				for (int x = 0; x < columns && xBase + x < m_HeightmapResolution; x++)
				{
					m_Heights[yBase + y, xBase + x] = heights[y, x];
				}
			}
			m_Low = float.MaxValue;
			m_High = float.MinValue;
			foreach (float height in m_Heights)
			{
				m_Low = Mathf.Min(m_Low, height);
				m_High = Mathf.Max(m_High, height);
			}
		}

		/// <summary>The lowest and highest heights in world units above the terrain's base (no engine counterpart).</summary>
		internal void GetHeightRange(out float low, out float high)
		{
			low = m_Low * size.y;
			high = m_High * size.y;
		}

		/// <summary>The height at sample (x, y) in world units above the terrain's base.</summary>
		public float GetHeight(int x, int y)
		{
			return m_Heights[y, x] * size.y;
		}

		/// <summary>Detail (grass) layers are not kept.</summary>
		public void SetDetailResolution(int detailResolution, int resolutionPerPatch)
		{
		}
	}
}
