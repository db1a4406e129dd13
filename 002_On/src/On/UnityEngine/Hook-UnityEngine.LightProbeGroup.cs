/*
 * Declares the orig_ and hook_ delegates for LightProbeGroup's constructor; the hook gets orig
 * plus the instance and chooses whether to call it.
 */
namespace On.UnityEngine {
	public static class LightProbeGroup {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.LightProbeGroup self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.UnityEngine.LightProbeGroup.orig_ctor orig, global::UnityEngine.LightProbeGroup self);
	}
}
