// Stand-in for the engine's UnityEngine.SphereCollider: a sphere in the object's space that the physics queries hit.
namespace UnityEngine
{
	public class SphereCollider : Collider
	{
		public Vector3 center { get; set; }

		public float radius { get; set; } = 0.5f;

		private Vector3 WorldCenter => transform.TransformPoint(center);

		private float WorldRadius
		{
			get
			{
				Vector3 s = transform.lossyScale;
				return radius * Mathf.Max(Mathf.Abs(s.x), Mathf.Max(Mathf.Abs(s.y), Mathf.Abs(s.z)));
			}
		}

		public override Bounds bounds => new Bounds(WorldCenter, Vector3.one * (WorldRadius * 2f));

		public override bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
		{
			hitInfo = default;
			Vector3 toCenter = ray.origin - WorldCenter;
			float r = WorldRadius;
			float b = Vector3.Dot(toCenter, ray.direction);
			float c = toCenter.sqrMagnitude - r * r;
			if (c > 0f && b > 0f)
			{
				return false;
			}
			float discriminant = b * b - c;
			if (discriminant < 0f)
			{
				return false;
			}
			// A ray that starts inside the sphere hits here at distance 0, with the normal against
			// the ray; Unity's raycasts do not report a collider the ray starts inside.
			float t = Mathf.Max(0f, -b - Mathf.Sqrt(discriminant));
			if (t > maxDistance)
			{
				return false;
			}
			Vector3 point = ray.origin + ray.direction * t;
			hitInfo = new RaycastHit
			{
				point = point,
				normal = c > 0f ? (point - WorldCenter).normalized : -ray.direction,
				distance = t,
				collider = this
			};
			return true;
		}

		public override Vector3 ClosestPoint(Vector3 position)
		{
			Vector3 offset = position - WorldCenter;
			return offset.magnitude <= WorldRadius ? position : WorldCenter + offset.normalized * WorldRadius;
		}
	}
}
