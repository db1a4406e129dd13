/*
 * Declares the delegate pair for the PlatformEffector2D constructor. The hook gets orig and the
 * new instance as self, and decides whether the original constructor body runs.
 */
namespace On.UnityEngine {
	public static class PlatformEffector2D {
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.PlatformEffector2D self);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PlatformEffector2D self);
	}
}
