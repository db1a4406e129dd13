/*
 * Declares orig_ and hook_ delegate types for RotationConstraint's six source-list operations,
 * with the constraint instance as the explicit self argument. Each hook_ type adds the matching
 * orig_ delegate as its first parameter and otherwise copies its signature. A handler therefore
 * controls whether the original runs and with what arguments.
 */
namespace On.UnityEngine.Animations {
	public static class RotationConstraint {
		/// <summary>
		/// The int produced by AddSource is what the caller receives unless a hook returns
		/// something other than orig's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_AddSource(global::UnityEngine.Animations.RotationConstraint self, global::UnityEngine.Animations.ConstraintSource source);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Animations.ConstraintSource orig_GetSource(global::UnityEngine.Animations.RotationConstraint self, int index);

		/// <summary>
		/// The caller's List is the only channel for output, since the method returns void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetSources(global::UnityEngine.Animations.RotationConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);

		/// <summary>
		/// Only an int index identifies the target, so a hook can forward it as given or substitute
		/// another before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveSource(global::UnityEngine.Animations.RotationConstraint self, int index);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetSource(global::UnityEngine.Animations.RotationConstraint self, int index, global::UnityEngine.Animations.ConstraintSource source);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetSources(global::UnityEngine.Animations.RotationConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);

		/// <summary>
		/// Plain forwarding is return orig(self, source); a handler that skips orig still has to
		/// return an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_AddSource(orig_AddSource orig, global::UnityEngine.Animations.RotationConstraint self, global::UnityEngine.Animations.ConstraintSource source);

		/// <summary>
		/// The returned ConstraintSource can be taken from orig(self, index) or constructed by the
		/// handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Animations.ConstraintSource hook_GetSource(orig_GetSource orig, global::UnityEngine.Animations.RotationConstraint self, int index);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetSources(orig_GetSources orig, global::UnityEngine.Animations.RotationConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveSource(orig_RemoveSource orig, global::UnityEngine.Animations.RotationConstraint self, int index);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetSource(orig_SetSource orig, global::UnityEngine.Animations.RotationConstraint self, int index, global::UnityEngine.Animations.ConstraintSource source);

		/// <summary>
		/// Because the list reaches the hook by reference, clearing or appending to it before
		/// forwarding also changes what the caller holds afterward.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetSources(orig_SetSources orig, global::UnityEngine.Animations.RotationConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);
	}
}
