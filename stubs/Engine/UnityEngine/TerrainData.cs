// Stand-in for the engine's UnityEngine.TerrainData: holds the heightmap (normalised 0..1, indexed [y, x]) and size set on it.
using System;

namespace UnityEngine
{
	public class TerrainData : Object
	{
		private int m_HeightmapResolution = 33;
		private float[,] m_Heights = new float[33, 33];

		/// <summary>Samples per side; setting it clears the heights.</summary>
		public int heightmapResolution
		{
			get => m_HeightmapResolution;
			set
			{
				m_HeightmapResolution = value;
				m_Heights = new float[value, value];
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
