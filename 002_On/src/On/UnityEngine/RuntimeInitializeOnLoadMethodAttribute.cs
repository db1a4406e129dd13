/*
 * Defines delegate pairs for hooking two RuntimeInitializeOnLoadMethodAttribute constructor
 * overloads. Each hook delegate receives its orig delegate first and then the same arguments, so a
 * handler decides whether the original runs and with what values.
 */
namespace On.UnityEngine;
using UnityEngine;


public static class RuntimeInitializeOnLoadMethodAttribute {
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.RuntimeInitializeOnLoadMethodAttribute self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.RuntimeInitializeOnLoadMethodAttribute self);
	/// <summary>
	/// The _RuntimeInitializeLoadType suffix names the extra parameter's type, which keeps this
	/// pair distinct from the parameterless pair above, since both cannot be called orig_ctor.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_RuntimeInitializeLoadType(global::UnityEngine.RuntimeInitializeOnLoadMethodAttribute self, global::UnityEngine.RuntimeInitializeLoadType loadType);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_RuntimeInitializeLoadType(orig_ctor_RuntimeInitializeLoadType orig, global::UnityEngine.RuntimeInitializeOnLoadMethodAttribute self, global::UnityEngine.RuntimeInitializeLoadType loadType);
}
