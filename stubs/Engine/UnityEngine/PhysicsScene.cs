// Stand-in for the engine's UnityEngine.PhysicsScene: the physics world of a scene (no physics runs).
namespace UnityEngine
{
	public struct PhysicsScene
	{
		public bool IsValid() => true;
	}
}
