/*
 * Declares the delegate pair for intercepting the RenderParams constructor that takes a Material.
 * Self is passed by ref, so a handler sees the struct being built and can finish it.
 */
namespace On.UnityEngine;

public static class RenderParams
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(ref global::UnityEngine.RenderParams self, global::UnityEngine.Material mat);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.RenderParams self, global::UnityEngine.Material mat);
}
