// Stand-in for the engine's UnityEngine.CapsuleCollider: a capsule in the object's space; the physics queries test its bounds.
namespace UnityEngine
{
	public class CapsuleCollider : Collider
	{
		public Vector3 center { get; set; }

		public float radius { get; set; } = 0.5f;

		public float height { get; set; } = 2f;

		/// <summary>The axis the capsule lies along: 0 x, 1 y, 2 z.</summary>
		public int direction { get; set; } = 1;

		public override Bounds bounds
		{
			get
			{
				Vector3 size = Vector3.one * (radius * 2f);
				size[direction] = Mathf.Max(height, radius * 2f);
				Vector3 scaled = Vector3.Scale(size, transform.lossyScale);
				return new Bounds(transform.TransformPoint(center), new Vector3(Mathf.Abs(scaled.x), Mathf.Abs(scaled.y), Mathf.Abs(scaled.z)));
			}
		}
	}
}
