// Stand-in for the engine's UnityEngine.TerrainCollider: the collider built from a TerrainData; rays hit its heightmap (two triangles a cell) at the object's position (no physics runs).
namespace UnityEngine
{
	/// <summary>
	/// Answers raycasts against the heightmap alone. The ray is first clipped to the terrain's box,
	/// and only the cells under that clipped span are tested. Each cell is split into two triangles
	/// along its (x, z) to (x+1, z+1) diagonal, and the nearest hit wins. The hit fills in only
	/// point, normal, distance and collider.
	/// </summary>
	public class TerrainCollider : Collider
	{
		public TerrainData terrainData { get; set; }

		/// <summary>The terrain's area, from its lowest to its highest height.</summary>
		public override Bounds bounds
		{
			get
			{
				if (terrainData == null)
				{
					return default;
				}
				terrainData.GetHeightRange(out float low, out float high);
				Vector3 size = terrainData.size;
				Bounds b = default;
				b.SetMinMax(transform.position + new Vector3(0f, low, 0f), transform.position + new Vector3(size.x, high, size.z));
				return b;
			}
		}

		public override bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
		{
			hitInfo = default;
			Bounds b = bounds;
			if (terrainData == null || !Physics.RaycastBounds(ray, b, maxDistance, out float enter, out float exit, out _))
			{
				return false;
			}
			Vector3 origin = ray.origin - transform.position;
			Vector3 direction = ray.direction;
			int last = terrainData.heightmapResolution - 1;
			float cellX = terrainData.size.x / last;
			float cellZ = terrainData.size.z / last;
			Vector3 from = origin + direction * enter;
			Vector3 to = origin + direction * exit;
			int x0 = Mathf.Clamp(Mathf.FloorToInt(Mathf.Min(from.x, to.x) / cellX), 0, last - 1);
			int x1 = Mathf.Clamp(Mathf.FloorToInt(Mathf.Max(from.x, to.x) / cellX), 0, last - 1);
			int z0 = Mathf.Clamp(Mathf.FloorToInt(Mathf.Min(from.z, to.z) / cellZ), 0, last - 1);
			int z1 = Mathf.Clamp(Mathf.FloorToInt(Mathf.Max(from.z, to.z) / cellZ), 0, last - 1);
			float best = float.MaxValue;
			Vector3 bestNormal = Vector3.up;
			for (int z = z0; z <= z1; z++)
			{
				for (int x = x0; x <= x1; x++)
				{
					Vector3 a = Vertex(x, z, cellX, cellZ);
					Vector3 c = Vertex(x + 1, z + 1, cellX, cellZ);
					TestTriangle(origin, direction, a, Vertex(x, z + 1, cellX, cellZ), c, ref best, ref bestNormal);
					TestTriangle(origin, direction, a, c, Vertex(x + 1, z, cellX, cellZ), ref best, ref bestNormal);
				}
			}
			if (best > maxDistance)
			{
				return false;
			}
			hitInfo = new RaycastHit
			{
				point = ray.origin + direction * best,
				normal = bestNormal,
				distance = best,
				collider = this
			};
			return true;
		}

		private Vector3 Vertex(int x, int z, float cellX, float cellZ)
		{
			return new Vector3(x * cellX, terrainData.GetHeight(x, z), z * cellZ);
		}

		// The nearest crossing of the ray with triangle abc so far, with the triangle's upward normal.
		private static void TestTriangle(Vector3 origin, Vector3 direction, Vector3 a, Vector3 b, Vector3 c, ref float best, ref Vector3 normal)
		{
			const float edge = 1e-5f;
			Vector3 e1 = b - a;
			Vector3 e2 = c - a;
			Vector3 p = Vector3.Cross(direction, e2);
			float det = Vector3.Dot(e1, p);
			if (Mathf.Abs(det) < 1e-10f)
			{
				return;
			}
			Vector3 s = origin - a;
			float u = Vector3.Dot(s, p) / det;
			Vector3 q = Vector3.Cross(s, e1);
			float v = Vector3.Dot(direction, q) / det;
			float t = Vector3.Dot(e2, q) / det;
			if (u < -edge || v < -edge || u + v > 1f + edge || t < 0f || t >= best)
			{
				return;
			}
			best = t;
			normal = Vector3.Cross(e1, e2).normalized;
			if (normal.y < 0f)
			{
				normal = -normal;
			}
		}
	}
}
