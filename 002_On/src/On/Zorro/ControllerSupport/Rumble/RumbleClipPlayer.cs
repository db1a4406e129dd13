/*
 * Holds hook and orig pairs for the rumble clip player: two Play overloads and a constructor. All
 * of them return void and take the player as self.
 */
using UnityEngine;

namespace On.Zorro.ControllerSupport.Rumble;

public static class RumbleClipPlayer
{
	/// <summary>
	/// The parameterless Play pair carries only self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Play(orig_Play orig, global::Zorro.ControllerSupport.Rumble.RumbleClipPlayer self);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Play(global::Zorro.ControllerSupport.Rumble.RumbleClipPlayer self);

	/// <summary>
	/// The float overload carries a _float suffix so that the two Play overloads get distinct
	/// delegate names. They are separate types, and a handler for one is not accepted for the
	/// other.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Play_float(orig_Play_float orig, global::Zorro.ControllerSupport.Rumble.RumbleClipPlayer self, float multiplier);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Play_float(global::Zorro.ControllerSupport.Rumble.RumbleClipPlayer self, float multiplier);

	/// <summary>
	/// The constructor pair receives only self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.Rumble.RumbleClipPlayer self);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.ControllerSupport.Rumble.RumbleClipPlayer self);
}
