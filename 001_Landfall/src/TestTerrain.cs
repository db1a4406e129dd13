/*
 * Rebuilds a Terrain and TerrainCollider on this object once for each cell of size, and logs the
 * total time in milliseconds. Destroying the previous components is kept outside the timed span.
 * Each pass builds new TerrainData filled with Perlin heights and the shared material.
 */
using System.Diagnostics;
using UnityEngine;
using Debug = UnityEngine.Debug;

public class TestTerrain : MonoBehaviour
{
	public Terrain terrain;

	public Texture2D heightmap2D;

	public Material material;

	public Vector2Int size;

	public int resolution;

	private TerrainCollider collider;

	private void Start()
	{
		// The array from this first call is discarded.
		GenerateHeights();
		Stopwatch stopwatch = new Stopwatch();
		stopwatch.Start();
		for (int i = 0; i < size.x; i++)
		{
			for (int j = 0; j < size.y; j++)
			{
				// The stopwatch is paused here so that the time spent destroying components is
				// left out of the total.
				stopwatch.Stop();
				Object.DestroyImmediate(GetComponent<Terrain>());
				Object.DestroyImmediate(GetComponent<TerrainCollider>());
				stopwatch.Start();
				Terrain terrain = gameObject.AddComponent<Terrain>();
				TerrainData terrainData = new TerrainData();
				terrainData.heightmapResolution = resolution;
				terrainData.SetHeights(0, 0, GenerateHeights());
				terrainData.size = new Vector3(265f, 100f, 265f);
				terrainData.SetDetailResolution(0, 8);
				terrain.terrainData = terrainData;
				terrain.materialTemplate = material;
				gameObject.AddComponent<TerrainCollider>().terrainData = terrain.terrainData;
			}
		}
		stopwatch.Stop();
		Debug.Log($"totalWatch {stopwatch.ElapsedMilliseconds}");
	}

	private float[,] GenerateHeights()
	{
		float[,] array = new float[resolution, resolution];
		int num = 0;
		for (int i = 0; i < resolution; i++)
		{
			for (int j = 0; j < resolution; j++)
			{
				// Adding the real time to both coordinates makes each call sample a different
				// region of the noise.
				array[i, j] = Mathf.PerlinNoise((float)i + Time.realtimeSinceStartup, (float)j + Time.realtimeSinceStartup);
				num++;
			}
		}
		return array;
	}

	private void Update()
	{
	}
}
