/*
 * Declares the delegate pair for hooking the SelectionBaseAttribute constructor shape, where hook
 * receives orig and the instance and decides whether to call orig.
 */
namespace On.UnityEngine;
using UnityEngine;


public static class SelectionBaseAttribute {
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.SelectionBaseAttribute self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SelectionBaseAttribute self);
}
