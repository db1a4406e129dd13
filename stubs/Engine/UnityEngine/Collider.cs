// Stand-in for the engine's UnityEngine.Collider: a shape the physics queries test against (its bounds as set, or the shape of a subclass); no simulation runs.
namespace UnityEngine
{
	public class Collider : Component
	{
		private Bounds m_Bounds;

		public bool enabled { get; set; } = true;

		public virtual Bounds bounds { get => m_Bounds; set => m_Bounds = value; }

		public bool isTrigger { get; set; }

		internal Rigidbody attachedRigidbody => GetComponentInParent<Rigidbody>();

		/// <summary>The nearest hit of the ray on this collider within maxDistance (the world bounds; shapes refine it).</summary>
		public virtual bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
		{
			return RaycastBox(ray, bounds.center, bounds.extents, Quaternion.identity, maxDistance, out hitInfo);
		}

		public virtual Vector3 ClosestPoint(Vector3 position)
		{
			return bounds.ClosestPoint(position);
		}

		/// <summary>Slab test of a ray against a box with the given centre, half extents and rotation.</summary>
		protected bool RaycastBox(Ray ray, Vector3 center, Vector3 extents, Quaternion rotation, float maxDistance, out RaycastHit hitInfo)
		{
			hitInfo = default;
			if (extents == Vector3.zero)
			{
				return false;
			}
			Quaternion inverse = Quaternion.Inverse(rotation);
			Vector3 origin = inverse * (ray.origin - center);
			Vector3 direction = inverse * ray.direction;
			float tMin = 0f;
			float tMax = maxDistance;
			Vector3 normal = Vector3.zero;
			for (int axis = 0; axis < 3; axis++)
			{
				float o = origin[axis];
				float d = direction[axis];
				float e = extents[axis];
				if (Mathf.Abs(d) < 1e-8f)
				{
					if (o < -e || o > e)
					{
						return false;
					}
					continue;
				}
				float t1 = (-e - o) / d;
				float t2 = (e - o) / d;
				float sign = -1f;
				if (t1 > t2)
				{
					(t1, t2) = (t2, t1);
					sign = 1f;
				}
				if (t1 > tMin)
				{
					tMin = t1;
					normal = Vector3.zero;
					normal[axis] = sign;
				}
				tMax = Mathf.Min(tMax, t2);
				if (tMin > tMax)
				{
					return false;
				}
			}
			if (normal == Vector3.zero)
			{
				// The ray starts inside; it hits where it starts, facing back along itself.
				normal = -direction;
			}
			hitInfo = new RaycastHit
			{
				point = ray.origin + ray.direction * tMin,
				normal = (rotation * normal).normalized,
				distance = tMin,
				collider = this
			};
			return true;
		}
	}
}
