/*
 * Declares the delegate pair for hooking the SerializeField constructor shape, where hook receives
 * orig and the instance and decides whether to call orig.
 */
namespace On.UnityEngine;
using UnityEngine;


public static class SerializeField {
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.SerializeField self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SerializeField self);
}
