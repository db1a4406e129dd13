/*
 * Declares orig_ and hook_ delegate types for ScaleConstraint's six source-list operations, each
 * taking the constraint as self. Every hook_ type carries its orig_ delegate first and the same
 * remaining parameters and return type. A handler can forward, rewrite arguments, or supply its
 * own result.
 */
namespace On.UnityEngine.Animations {
	public static class ScaleConstraint {
		/// <summary>
		/// AddSource's int return is carried through the hook. If orig is skipped, the handler must
		/// produce the int itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_AddSource(global::UnityEngine.Animations.ScaleConstraint self, global::UnityEngine.Animations.ConstraintSource source);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Animations.ConstraintSource orig_GetSource(global::UnityEngine.Animations.ScaleConstraint self, int index);

		/// <summary>
		/// GetSources hands back data only through the List the caller passes, since it has no
		/// return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetSources(global::UnityEngine.Animations.ScaleConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveSource(global::UnityEngine.Animations.ScaleConstraint self, int index);

		/// <summary>
		/// SetSource pairs an index with a ConstraintSource. Either may be altered before
		/// forwarding with orig(self, index, source).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetSource(global::UnityEngine.Animations.ScaleConstraint self, int index, global::UnityEngine.Animations.ConstraintSource source);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetSources(global::UnityEngine.Animations.ScaleConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_AddSource(orig_AddSource orig, global::UnityEngine.Animations.ScaleConstraint self, global::UnityEngine.Animations.ConstraintSource source);

		/// <summary>
		/// Like the other getters, this hook must return a ConstraintSource whether or not it calls
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Animations.ConstraintSource hook_GetSource(orig_GetSource orig, global::UnityEngine.Animations.ScaleConstraint self, int index);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetSources(orig_GetSources orig, global::UnityEngine.Animations.ScaleConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);

		/// <summary>
		/// A handler that returns without calling orig(self, index) leaves the original removal
		/// call unexecuted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveSource(orig_RemoveSource orig, global::UnityEngine.Animations.ScaleConstraint self, int index);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetSource(orig_SetSource orig, global::UnityEngine.Animations.ScaleConstraint self, int index, global::UnityEngine.Animations.ConstraintSource source);

		/// <summary>
		/// The list argument is shared with the caller, so in-place edits made by a hook survive
		/// the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetSources(orig_SetSources orig, global::UnityEngine.Animations.ScaleConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);
	}
}
