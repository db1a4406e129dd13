// Stand-in for the engine's UnityEngine.Terrain: the component showing a TerrainData (nothing is drawn).
namespace UnityEngine
{
	public class Terrain : Behaviour
	{
		public TerrainData terrainData { get; set; }
		public Material materialTemplate { get; set; }
		public float heightmapPixelError { get; set; }
		public bool allowAutoConnect { get; set; }
	}
}
