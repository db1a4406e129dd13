/*
 * Provides orig and hook delegate pairs for a StreamingController's preloading members and its
 * constructor, each taking the controller as self. Every hook_X puts an orig_X first and keeps
 * orig's return type.
 */
using System;
using System.ComponentModel;

namespace On.UnityEngine {
	public static class StreamingController {
		#region Delegate types
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CancelPreloading(global::UnityEngine.StreamingController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CancelPreloading(orig_CancelPreloading orig, global::UnityEngine.StreamingController self);

		/// <summary>
		/// Returns bool, so a hook that skips orig alone decides what the caller sees as the
		/// preloading state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsPreloading(global::UnityEngine.StreamingController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsPreloading(orig_IsPreloading orig, global::UnityEngine.StreamingController self);

		/// <summary>
		/// A hook may forward timeoutSeconds, activateCameraOnTimeout and disableCameraCuttingFrom
		/// unchanged or alter them first. These types set no range on the float.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPreloading(global::UnityEngine.StreamingController self, float timeoutSeconds, bool activateCameraOnTimeout, global::UnityEngine.Camera disableCameraCuttingFrom);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPreloading(orig_SetPreloading orig, global::UnityEngine.StreamingController self, float timeoutSeconds, bool activateCameraOnTimeout, global::UnityEngine.Camera disableCameraCuttingFrom);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.StreamingController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.StreamingController self);
		#endregion
	}
}
