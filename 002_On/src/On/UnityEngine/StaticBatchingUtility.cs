/*
 * Declares hook shapes for StaticBatchingUtility's two Combine overloads, which take no instance,
 * and for its constructor, which does. The suffixes name the parameter types, so the root-only
 * overload and the array-plus-root overload get separate delegate names.
 */
using System;
using System.ComponentModel;

namespace On.UnityEngine {
	public static class StaticBatchingUtility {
		#region Delegate types
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Combine_GameObject(global::UnityEngine.GameObject staticBatchRoot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Combine_GameObject(orig_Combine_GameObject orig, global::UnityEngine.GameObject staticBatchRoot);

		/// <summary>
		/// The GameObject array is a reference, so a hook that forwards it shares the same array
		/// with orig. Passing a different array changes which objects orig receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Combine_GameObjectArray_GameObject(global::UnityEngine.GameObject[] gos, global::UnityEngine.GameObject staticBatchRoot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Combine_GameObjectArray_GameObject(orig_Combine_GameObjectArray_GameObject orig, global::UnityEngine.GameObject[] gos, global::UnityEngine.GameObject staticBatchRoot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.StaticBatchingUtility self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.StaticBatchingUtility self);
		#endregion
	}
}
