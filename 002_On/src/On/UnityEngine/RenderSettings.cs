/*
 * Declares delegate pairs for intercepting two parameterless static RenderSettings members: one
 * that returns a UnityEngine.Object, and Reset.
 */
namespace On.UnityEngine;

public static class RenderSettings
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Object orig_GetRenderSettings();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Object hook_GetRenderSettings(orig_GetRenderSettings orig);

	/// <summary>
	/// Reset has no instance to pass, so orig_Reset has no parameters and hook_Reset receives only
	/// orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Reset();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig);
}
