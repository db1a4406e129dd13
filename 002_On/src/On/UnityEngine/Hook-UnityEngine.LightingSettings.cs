/*
 * Declares orig_/hook_ delegate pairs for the LightingSettings constructor and
 * LightingSettingsDontStripMe, both instance members with no other parameters and no result.
 */
namespace On.UnityEngine {
	public static class LightingSettings {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.LightingSettings self);
		/// <summary>
		/// LightingSettingsDontStripMe takes only self and returns void, so its hook can only run
		/// code around orig or omit it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LightingSettingsDontStripMe(global::UnityEngine.LightingSettings self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.UnityEngine.LightingSettings.orig_ctor orig, global::UnityEngine.LightingSettings self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LightingSettingsDontStripMe(On.UnityEngine.LightingSettings.orig_LightingSettingsDontStripMe orig, global::UnityEngine.LightingSettings self);
	}
}
