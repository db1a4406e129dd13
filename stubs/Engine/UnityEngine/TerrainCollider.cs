// Stand-in for the engine's UnityEngine.TerrainCollider: the collider built from a TerrainData (no physics runs).
namespace UnityEngine
{
	public class TerrainCollider : Component
	{
		public TerrainData terrainData { get; set; }
	}
}
