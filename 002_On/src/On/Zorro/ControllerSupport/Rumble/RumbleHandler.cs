/*
 * Holds hook and orig pairs for the rumble handler's LateUpdate, OnCreated and constructor. Each
 * pair is void and carries only self.
 */
using UnityEngine;

namespace On.Zorro.ControllerSupport.Rumble;

public static class RumbleHandler
{
	/// <summary>
	/// Because nothing is returned or passed besides self, a handler can only add work around the
	/// orig call or skip the method's body for that call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Zorro.ControllerSupport.Rumble.RumbleHandler self);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LateUpdate(global::Zorro.ControllerSupport.Rumble.RumbleHandler self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnCreated(orig_OnCreated orig, global::Zorro.ControllerSupport.Rumble.RumbleHandler self);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnCreated(global::Zorro.ControllerSupport.Rumble.RumbleHandler self);

	/// <summary>
	/// The constructor pair follows the same shape, with code before orig running ahead of the
	/// constructor body.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.Rumble.RumbleHandler self);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.ControllerSupport.Rumble.RumbleHandler self);
}
