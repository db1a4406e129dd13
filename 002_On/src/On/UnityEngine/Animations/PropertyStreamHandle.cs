/*
 * Declares orig_ and hook_ delegate types for PropertyStreamHandle, following the same layout as
 * the PropertySceneHandle set. It adds GetReadMask, giving ten operations here against nine there.
 * The handle is passed as ref self together with an AnimationStream, and each hook_ type receives
 * the matching orig_ delegate first. Handlers can forward unchanged, alter arguments or results,
 * or skip the original. No state is held; the class only defines signatures.
 */
namespace On.UnityEngine.Animations {
	public static class PropertyStreamHandle {
		/// <summary>
		/// Typed getters for bool, float and int all share the parameters (ref self, stream) and
		/// differ only in return type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetBool(ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetFloat(ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetInt(ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);

		/// <summary>
		/// GetReadMask takes the same (ref self, stream) arguments as the other queries and yields
		/// a bool, so its hook must produce a bool too.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetReadMask(ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);

		/// <summary>
		/// IsResolved and IsValid are bool queries with identical parameters, so a handler for
		/// either can pass the original result straight through.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsResolved(ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsValid(ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);

		/// <summary>
		/// Resolve is void over ref self, so any change it makes to the handle is visible in the
		/// caller's struct after the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Resolve(ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);

		/// <summary>
		/// The setters SetBool, SetFloat and SetInt append the new value after the stream argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetBool(ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream, bool value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetFloat(ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream, float value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetInt(ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream, int value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetBool(orig_GetBool orig, ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);

		/// <summary>
		/// Forwarding is return orig(ref self, stream). A handler could instead return a fixed
		/// float such as 0f without consulting the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetFloat(orig_GetFloat orig, ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetInt(orig_GetInt orig, ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);

		/// <summary>
		/// hook_GetReadMask has no orig_ counterpart on the scene handle side, so a handler written
		/// for it cannot be reused there.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetReadMask(orig_GetReadMask orig, ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsResolved(orig_IsResolved orig, ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsValid(orig_IsValid orig, ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);

		/// <summary>
		/// A void hook. Whether self ends up changed depends on the handler calling orig(ref self,
		/// stream) or writing to self itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Resolve(orig_Resolve orig, ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetBool(orig_SetBool orig, ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream, bool value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetFloat(orig_SetFloat orig, ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream, float value);

		/// <summary>
		/// As with the other setters, the int value can be replaced before forwarding with orig(ref
		/// self, stream, value).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetInt(orig_SetInt orig, ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream, int value);
	}
}
