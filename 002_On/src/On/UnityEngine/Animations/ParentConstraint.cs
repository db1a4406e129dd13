/*
 * Declares matching orig_ and hook_ delegate types for ParentConstraint's source-list methods and
 * its per-index rotation and translation offset methods, with the constraint instance passed as
 * the first self parameter. Every hook_ type repeats its orig_ counterpart's parameters and return
 * type, prefixed by an orig argument. A handler can therefore forward with orig(self, ...), change
 * the arguments first, or substitute its own result. No state is kept; the types only fix the
 * shapes that handlers must match.
 */
namespace On.UnityEngine.Animations {
	public static class ParentConstraint {
		/// <summary>
		/// AddSource yields an int, so a hook_AddSource handler that skips orig must still produce
		/// an int of its own to hand back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_AddSource(global::UnityEngine.Animations.ParentConstraint self, global::UnityEngine.Animations.ConstraintSource source);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_GetRotationOffset(global::UnityEngine.Animations.ParentConstraint self, int index);

		/// <summary>
		/// GetSource returns a ConstraintSource by value, so a hook can return orig(self, index) or
		/// build and return a different ConstraintSource instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Animations.ConstraintSource orig_GetSource(global::UnityEngine.Animations.ParentConstraint self, int index);

		/// <summary>
		/// GetSources returns void and takes a List. Anything it produces can reach the caller only
		/// through that caller-owned list, which a hook can inspect or edit after calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetSources(global::UnityEngine.Animations.ParentConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_GetTranslationOffset(global::UnityEngine.Animations.ParentConstraint self, int index);

		/// <summary>
		/// RemoveSource receives only an int index. A handler that forwards a different index than
		/// it received changes which entry the original call is asked about.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveSource(global::UnityEngine.Animations.ParentConstraint self, int index);

		/// <summary>
		/// The Vector3 value follows the index. A handler may clamp or replace it, for example
		/// forwarding orig(self, index, Vector3.zero) instead of the value it was given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRotationOffset(global::UnityEngine.Animations.ParentConstraint self, int index, global::UnityEngine.Vector3 value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetSource(global::UnityEngine.Animations.ParentConstraint self, int index, global::UnityEngine.Animations.ConstraintSource source);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetSources(global::UnityEngine.Animations.ParentConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTranslationOffset(global::UnityEngine.Animations.ParentConstraint self, int index, global::UnityEngine.Vector3 value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_AddSource(orig_AddSource orig, global::UnityEngine.Animations.ParentConstraint self, global::UnityEngine.Animations.ConstraintSource source);

		/// <summary>
		/// hook_GetRotationOffset must return a Vector3 whether or not it calls orig. Returning
		/// orig(self, index) unchanged leaves the observed result exactly as the original produced
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetRotationOffset(orig_GetRotationOffset orig, global::UnityEngine.Animations.ParentConstraint self, int index);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Animations.ConstraintSource hook_GetSource(orig_GetSource orig, global::UnityEngine.Animations.ParentConstraint self, int index);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetSources(orig_GetSources orig, global::UnityEngine.Animations.ParentConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetTranslationOffset(orig_GetTranslationOffset orig, global::UnityEngine.Animations.ParentConstraint self, int index);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveSource(orig_RemoveSource orig, global::UnityEngine.Animations.ParentConstraint self, int index);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetRotationOffset(orig_SetRotationOffset orig, global::UnityEngine.Animations.ParentConstraint self, int index, global::UnityEngine.Vector3 value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetSource(orig_SetSource orig, global::UnityEngine.Animations.ParentConstraint self, int index, global::UnityEngine.Animations.ConstraintSource source);

		/// <summary>
		/// hook_SetSources passes the caller's list reference straight through. Because List is a
		/// reference type, edits a handler makes to it before forwarding are also visible to the
		/// caller afterward.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetSources(orig_SetSources orig, global::UnityEngine.Animations.ParentConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);

		/// <summary>
		/// Same shape as hook_SetRotationOffset: forwarding is orig(self, index, value), and any
		/// substitution of value happens before that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTranslationOffset(orig_SetTranslationOffset orig, global::UnityEngine.Animations.ParentConstraint self, int index, global::UnityEngine.Vector3 value);
	}
}
