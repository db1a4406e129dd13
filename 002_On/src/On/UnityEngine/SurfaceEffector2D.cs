/*
 * Holds only the constructor hook pair for SurfaceEffector2D, where hook_ctor receives orig_ctor
 * followed by the instance being built.
 */
using System;
using System.ComponentModel;

namespace On.UnityEngine {
	public static class SurfaceEffector2D {
		#region Delegate types
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.SurfaceEffector2D self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SurfaceEffector2D self);
		#endregion
	}
}
