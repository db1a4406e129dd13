/*
 * Declares the delegate pair for hooking the RuntimeAnimatorController constructor shape: orig
 * takes the instance, and hook gets orig plus that instance to call or skip.
 */
namespace On.UnityEngine;
using UnityEngine;


public static class RuntimeAnimatorController {
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.RuntimeAnimatorController self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.RuntimeAnimatorController self);
}
