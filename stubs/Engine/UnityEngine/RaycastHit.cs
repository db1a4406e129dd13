// Stand-in for the engine's UnityEngine.RaycastHit: what a physics query hit (collider null for a miss).
namespace UnityEngine
{
	public struct RaycastHit
	{
		public Vector3 point { get; set; }
		public Vector3 normal { get; set; }
		public float distance { get; set; }
		public Collider collider { get; set; }
		public Transform transform => collider ? collider.transform : null;
		public Rigidbody rigidbody => collider ? collider.attachedRigidbody : null;
		public int colliderInstanceID => collider ? collider.GetInstanceID() : 0;
	}
}
