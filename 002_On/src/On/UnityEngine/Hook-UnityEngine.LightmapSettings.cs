/*
 * Declares delegates for LightmapSettings' parameterless Reset, which has no self instance; its
 * hook receives only orig.
 */
namespace On.UnityEngine {
	public static class LightmapSettings {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(On.UnityEngine.LightmapSettings.orig_Reset orig);
	}
}
