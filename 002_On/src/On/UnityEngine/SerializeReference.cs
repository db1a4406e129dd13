/*
 * Declares the delegate pair for hooking the SerializeReference constructor shape; hook gets orig
 * and the instance, so it can run code around orig.
 */
namespace On.UnityEngine;
using UnityEngine;


public static class SerializeReference {
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.SerializeReference self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SerializeReference self);
}
