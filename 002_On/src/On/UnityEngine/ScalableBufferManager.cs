/*
 * Defines the delegate shapes for hooking the static ResizeBuffers call: with no self parameter, a
 * handler gets orig and the two float scales and may forward changed values.
 */
namespace On.UnityEngine;
using UnityEngine;


public static class ScalableBufferManager {
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ResizeBuffers(float widthScale, float heightScale);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ResizeBuffers(orig_ResizeBuffers orig, float widthScale, float heightScale);
}
