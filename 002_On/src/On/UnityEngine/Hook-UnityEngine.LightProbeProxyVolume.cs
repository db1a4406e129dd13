/*
 * Declares orig_/hook_ delegate pairs for LightProbeProxyVolume's constructor and Update, each
 * hook taking the matching orig delegate followed by the instance.
 */
namespace On.UnityEngine {
	public static class LightProbeProxyVolume {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.LightProbeProxyVolume self);
		/// <summary>
		/// Update takes only self and returns void, so a hook can act before or after calling orig,
		/// or skip it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::UnityEngine.LightProbeProxyVolume self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.UnityEngine.LightProbeProxyVolume.orig_ctor orig, global::UnityEngine.LightProbeProxyVolume self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(On.UnityEngine.LightProbeProxyVolume.orig_Update orig, global::UnityEngine.LightProbeProxyVolume self);
	}
}
