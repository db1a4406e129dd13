// Stand-in for the engine's UnityEngine.RaycastHit: what a ray hit; with no physics running, the collider stays null (a miss).
namespace UnityEngine
{
	public struct RaycastHit
	{
		public Vector3 point { get; set; }
		public Vector3 normal { get; set; }
		public float distance { get; set; }
		public Collider collider { get; set; }
	}
}
