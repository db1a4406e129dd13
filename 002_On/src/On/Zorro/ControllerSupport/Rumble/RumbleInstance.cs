/*
 * Holds a single hook and orig pair for the rumble instance constructor, which receives only self.
 */
using UnityEngine;

namespace On.Zorro.ControllerSupport.Rumble;

public static class RumbleInstance
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.Rumble.RumbleInstance self);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.ControllerSupport.Rumble.RumbleInstance self);
}
