// Stand-in for the engine's UnityEngine.ContactPoint: where two colliders touch.
namespace UnityEngine
{
	public struct ContactPoint
	{
		public Vector3 point { get; set; }
		public Vector3 normal { get; set; }
	}
}
