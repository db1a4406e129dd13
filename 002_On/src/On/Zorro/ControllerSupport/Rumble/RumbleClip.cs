/*
 * Holds hook and orig pairs for the rumble clip and its nested Instance type. The outer pairs
 * cover playing a clip and the constructor. The nested pairs cover the instance's priority, its
 * per-call rumble method and its own constructor, which receives the clip and a multiplier.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.Zorro.ControllerSupport.Rumble;

public static class RumbleClip
{
	/// <summary>
	/// Play takes a float multiplier and returns a RumbleInstance. The handler's return value is
	/// what the caller of Play gets, so wrapping or replacing the instance happens here.
	/// </summary>
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Zorro.ControllerSupport.Rumble.RumbleInstance hook_Play(orig_Play orig, global::Zorro.ControllerSupport.Rumble.RumbleClip self, float multiplier);
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Zorro.ControllerSupport.Rumble.RumbleInstance orig_Play(global::Zorro.ControllerSupport.Rumble.RumbleClip self, float multiplier);

	public static class Instance
	{
		/// <summary>
		/// Priority takes only self and returns an int; a handler may return a value other than the
		/// one orig produced.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Priority(orig_Priority orig, global::Zorro.ControllerSupport.Rumble.RumbleClip.Instance self);
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_Priority(global::Zorro.ControllerSupport.Rumble.RumbleClip.Instance self);

		/// <summary>
		/// Rumble takes two floats, lowFreq and highFreq, and returns a (float, float) tuple. A
		/// handler can adjust the inputs before calling orig, the tuple after, or both.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate (float, float) hook_Rumble(orig_Rumble orig, global::Zorro.ControllerSupport.Rumble.RumbleClip.Instance self, float lowFreq, float highFreq);
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate (float, float) orig_Rumble(global::Zorro.ControllerSupport.Rumble.RumbleClip.Instance self, float lowFreq, float highFreq);

		/// <summary>
		/// The Instance constructor takes the clip and the multiplier, so a handler can change
		/// either one before orig runs the constructor on self.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.Rumble.RumbleClip.Instance self, global::Zorro.ControllerSupport.Rumble.RumbleClip clip, float multiplier);
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Zorro.ControllerSupport.Rumble.RumbleClip.Instance self, global::Zorro.ControllerSupport.Rumble.RumbleClip clip, float multiplier);
	}

	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.Rumble.RumbleClip self);
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.ControllerSupport.Rumble.RumbleClip self);
}
