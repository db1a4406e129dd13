/*
 * Holds only the constructor hook pair for SubsystemDescriptor: orig_ctor takes the instance, and
 * hook_ctor takes orig_ctor followed by that instance.
 */
using System;
using System.ComponentModel;

namespace On.UnityEngine {
	public static class SubsystemDescriptor {
		#region Delegate types
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.SubsystemDescriptor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SubsystemDescriptor self);
		#endregion
	}
}
