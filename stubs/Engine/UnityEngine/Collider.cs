// Stand-in for the engine's UnityEngine.Collider: a shape physics would hit (no physics runs; its bounds are kept as set).
namespace UnityEngine
{
	public class Collider : Component
	{
		public bool enabled { get; set; } = true;
		public Bounds bounds { get; set; }
	}
}
