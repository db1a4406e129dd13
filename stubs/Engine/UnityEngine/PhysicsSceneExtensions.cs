// Stand-in for the engine's UnityEngine.PhysicsSceneExtensions: a scene's physics world.
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	public static class PhysicsSceneExtensions
	{
		public static PhysicsScene GetPhysicsScene(this Scene scene) => new PhysicsScene();
	}
}
