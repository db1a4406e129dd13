/*
 * Declares orig_ and hook_ delegate types for PropertySceneHandle's typed reads and writes (bool,
 * float and int), its validity and resolution checks, and Resolve. Every signature passes the
 * handle as ref self plus an AnimationStream, so each call is tied to one stream. Because self is
 * a ref, any write the original makes to the handle reaches the caller's variable. Each hook_ type
 * prepends its orig_ delegate, leaving the handler free to forward, alter or replace the call.
 */
namespace On.UnityEngine.Animations {
	public static class PropertySceneHandle {
		/// <summary>
		/// Reads come in three typed variants, GetBool, GetFloat and GetInt, each with a matching
		/// setter further down. A hook must return the same primitive type its orig_ counterpart
		/// returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetBool(ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetFloat(ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetInt(ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream);

		/// <summary>
		/// IsResolved and IsValid both return bool for a given stream, so a hook can pass the
		/// original answer through with return orig(ref self, stream).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsResolved(ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsValid(ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream);

		/// <summary>
		/// Resolve returns nothing. With self passed by ref, whatever it records in the handle is
		/// written directly into the caller's copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Resolve(ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream);

		/// <summary>
		/// Setters take the value last. A handler may rewrite it, for example forwarding orig(ref
		/// self, stream, !value) to invert a bool, or leave it as passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetBool(ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream, bool value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetFloat(ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream, float value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetInt(ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream, int value);

		/// <summary>
		/// The orig parameter comes first and the rest mirror orig_GetBool, so forwarding needs ref
		/// on self: return orig(ref self, stream).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetBool(orig_GetBool orig, ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetFloat(orig_GetFloat orig, ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetInt(orig_GetInt orig, ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsResolved(orig_IsResolved orig, ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsValid(orig_IsValid orig, ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream);

		/// <summary>
		/// hook_Resolve is the void form. A handler that returns without calling orig leaves self
		/// exactly as it arrived.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Resolve(orig_Resolve orig, ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetBool(orig_SetBool orig, ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream, bool value);

		/// <summary>
		/// The float value can be adjusted before forwarding, for example orig(ref self, stream,
		/// value * 2f) doubles what the original receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetFloat(orig_SetFloat orig, ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream, float value);

		/// <summary>
		/// Same shape as the other setters: orig, ref self, stream, then the int value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetInt(orig_SetInt orig, ref global::UnityEngine.Animations.PropertySceneHandle self, global::UnityEngine.Animations.AnimationStream stream, int value);
	}
}
