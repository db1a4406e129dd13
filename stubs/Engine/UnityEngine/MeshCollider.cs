// Stand-in for the engine's UnityEngine.MeshCollider: a collider shaped by a mesh (no physics runs).
namespace UnityEngine
{
	public class MeshCollider : Collider
	{
		public bool convex { get; set; }
		public Mesh sharedMesh { get; set; }
	}
}
