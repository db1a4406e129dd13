// Stand-in for the engine's UnityEngine.BoxCollider: a box in the object's space that the physics queries hit.
namespace UnityEngine
{
	public class BoxCollider : Collider
	{
		public Vector3 center { get; set; }

		public Vector3 size { get; set; } = Vector3.one;

		private Vector3 WorldExtents => Vector3.Scale(size * 0.5f, transform.lossyScale);

		public override Bounds bounds
		{
			get
			{
				Vector3 e = WorldExtents;
				Vector3 extents = Vector3.zero;
				for (int i = 0; i < 3; i++)
				{
					Vector3 axis = Vector3.zero;
					axis[i] = 1f;
					Vector3 a = transform.rotation * axis;
					extents += new Vector3(Mathf.Abs(a.x), Mathf.Abs(a.y), Mathf.Abs(a.z)) * Mathf.Abs(e[i]);
				}
				return new Bounds(transform.TransformPoint(center), extents * 2f);
			}
		}

		public override bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
		{
			Vector3 e = WorldExtents;
			return RaycastBox(ray, transform.TransformPoint(center), new Vector3(Mathf.Abs(e.x), Mathf.Abs(e.y), Mathf.Abs(e.z)), transform.rotation, maxDistance, out hitInfo);
		}

		public override Vector3 ClosestPoint(Vector3 position)
		{
			Vector3 local = transform.InverseTransformPoint(position) - center;
			Vector3 half = size * 0.5f;
			local = new Vector3(Mathf.Clamp(local.x, -half.x, half.x), Mathf.Clamp(local.y, -half.y, half.y), Mathf.Clamp(local.z, -half.z, half.z));
			return transform.TransformPoint(local + center);
		}
	}
}
