/*
 * Defines orig and hook shapes for a Subsystem's Destroy method and constructor. Each hook takes
 * the orig delegate followed by the instance as self.
 */
using System;
using System.ComponentModel;

namespace On.UnityEngine {
	public static class Subsystem {
		#region Delegate types
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Destroy(global::UnityEngine.Subsystem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Destroy(orig_Destroy orig, global::UnityEngine.Subsystem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Subsystem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Subsystem self);
		#endregion
	}
}
