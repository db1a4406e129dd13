/*
 * Declares orig_ and hook_ delegate types for the six source-list operations of
 * PositionConstraint: add, get one, get all, remove, set one and set all. The constraint object
 * travels as the explicit self argument. Each hook_ type takes the matching orig_ delegate first,
 * so a handler decides whether and how the original call runs. There are no offset accessors here,
 * unlike the ParentConstraint set.
 */
namespace On.UnityEngine.Animations {
	public static class PositionConstraint {
		/// <summary>
		/// The int result of AddSource passes back through the hook. A handler returning orig(self,
		/// source) keeps it unchanged, while one that skips orig must supply its own int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_AddSource(global::UnityEngine.Animations.PositionConstraint self, global::UnityEngine.Animations.ConstraintSource source);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Animations.ConstraintSource orig_GetSource(global::UnityEngine.Animations.PositionConstraint self, int index);

		/// <summary>
		/// Results come back through the List argument rather than a return value, so the caller
		/// must pass a list instance to be filled or examined.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetSources(global::UnityEngine.Animations.PositionConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);

		/// <summary>
		/// A void operation keyed only by index, so a hook's only levers are the index it forwards
		/// and whether it forwards at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveSource(global::UnityEngine.Animations.PositionConstraint self, int index);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetSource(global::UnityEngine.Animations.PositionConstraint self, int index, global::UnityEngine.Animations.ConstraintSource source);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetSources(global::UnityEngine.Animations.PositionConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);

		/// <summary>
		/// Parameters after orig match orig_AddSource exactly, so the plain forwarding body is
		/// return orig(self, source).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_AddSource(orig_AddSource orig, global::UnityEngine.Animations.PositionConstraint self, global::UnityEngine.Animations.ConstraintSource source);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Animations.ConstraintSource hook_GetSource(orig_GetSource orig, global::UnityEngine.Animations.PositionConstraint self, int index);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetSources(orig_GetSources orig, global::UnityEngine.Animations.PositionConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveSource(orig_RemoveSource orig, global::UnityEngine.Animations.PositionConstraint self, int index);

		/// <summary>
		/// A handler can swap in a different ConstraintSource before calling orig(self, index,
		/// source), or adjust the index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetSource(orig_SetSource orig, global::UnityEngine.Animations.PositionConstraint self, int index, global::UnityEngine.Animations.ConstraintSource source);

		/// <summary>
		/// The list is shared by reference with the caller, so changes made to it by a hook persist
		/// after the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetSources(orig_SetSources orig, global::UnityEngine.Animations.PositionConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);
	}
}
