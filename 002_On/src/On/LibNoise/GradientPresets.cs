/*
 * Declares only the static constructor delegates for LibNoise.GradientPresets; a hook receives
 * orig and decides when, or whether, it runs.
 */
namespace On.LibNoise;

public static class GradientPresets {
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void orig_cctor();
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void hook_cctor(
		global::On.LibNoise.GradientPresets.orig_cctor orig
	);
}
