/*
 * Declares the same pair for the 2D lookup. The hook type gets the original as a callable orig
 * plus the Scene, and returns the PhysicsScene2D that the caller will receive.
 */
namespace On.UnityEngine {
	public static class PhysicsSceneExtensions2D {
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.PhysicsScene2D orig_GetPhysicsScene2D(global::UnityEngine.SceneManagement.Scene scene);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.PhysicsScene2D hook_GetPhysicsScene2D(orig_GetPhysicsScene2D orig, global::UnityEngine.SceneManagement.Scene scene);
	}
}
