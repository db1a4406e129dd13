/*
 * Declares the delegate pair for intercepting the PhysicsUpdateBehaviour2D constructor. Self is
 * the instance under construction, so a hook that never calls orig leaves the original constructor
 * body unrun.
 */
namespace On.UnityEngine {
	public static class PhysicsUpdateBehaviour2D {
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.PhysicsUpdateBehaviour2D self);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PhysicsUpdateBehaviour2D self);
	}
}
