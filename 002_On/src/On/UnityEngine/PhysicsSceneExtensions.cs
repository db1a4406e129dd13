/*
 * Declares the delegate pair for intercepting the lookup that takes a Scene and yields its
 * PhysicsScene. The orig type matches that call, and the hook type receives orig first, then the
 * same scene.
 */
namespace On.UnityEngine {
	public static class PhysicsSceneExtensions {
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.PhysicsScene orig_GetPhysicsScene(global::UnityEngine.SceneManagement.Scene scene);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.PhysicsScene hook_GetPhysicsScene(orig_GetPhysicsScene orig, global::UnityEngine.SceneManagement.Scene scene);
	}
}
