/*
 * Declares the orig_ and hook_ delegates for LightmapData's constructor; the hook receives orig
 * and the instance and may call orig or not.
 */
namespace On.UnityEngine {
	public static class LightmapData {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.LightmapData self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.UnityEngine.LightmapData.orig_ctor orig, global::UnityEngine.LightmapData self);
	}
}
