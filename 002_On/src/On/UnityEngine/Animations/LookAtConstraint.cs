/*
 * Declares delegate pairs for intercepting the source-list methods of LookAtConstraint. Each orig_
 * delegate takes the constraint as self by value, since it is a class; the struct hooks for
 * BoundProperty use ref instead. Each hook_ delegate adds the orig_ instance first. Individual
 * sources are addressed by int index, while the list methods pass a List<ConstraintSource> that
 * the caller owns.
 */
namespace On.UnityEngine.Animations {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::UnityEngine.Animations;
    using MonoMod.RuntimeDetour;

    public static class LookAtConstraint {
        /// <summary>
        /// AddSource returns an int from orig. A hook that skips orig must supply that int itself,
        /// and the caller receives whatever the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AddSource(global::UnityEngine.Animations.LookAtConstraint self, global::UnityEngine.Animations.ConstraintSource source);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AddSource(orig_AddSource orig, global::UnityEngine.Animations.LookAtConstraint self, global::UnityEngine.Animations.ConstraintSource source);

        /// <summary>
        /// GetSource, RemoveSource and SetSource each take an int index. A hook can remap or check
        /// that index before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.ConstraintSource orig_GetSource(global::UnityEngine.Animations.LookAtConstraint self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.ConstraintSource hook_GetSource(orig_GetSource orig, global::UnityEngine.Animations.LookAtConstraint self, int index);

        /// <summary>
        /// GetSources returns void and takes a caller-supplied List. Whatever orig places in the
        /// list is visible to the hook once orig returns, and the hook can edit the list before
        /// handing control back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSources(global::UnityEngine.Animations.LookAtConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSources(orig_GetSources orig, global::UnityEngine.Animations.LookAtConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSource(global::UnityEngine.Animations.LookAtConstraint self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSource(orig_RemoveSource orig, global::UnityEngine.Animations.LookAtConstraint self, int index);

        /// <summary>
        /// SetSource receives both the index and a ConstraintSource by value. Changing either in
        /// the hook affects only what orig sees, not the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSource(global::UnityEngine.Animations.LookAtConstraint self, int index, global::UnityEngine.Animations.ConstraintSource source);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSource(orig_SetSource orig, global::UnityEngine.Animations.LookAtConstraint self, int index, global::UnityEngine.Animations.ConstraintSource source);

        /// <summary>
        /// SetSources passes a List, which is a reference type. If a hook adds or removes entries
        /// before calling orig, the caller's own list object changes too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSources(global::UnityEngine.Animations.LookAtConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSources(orig_SetSources orig, global::UnityEngine.Animations.LookAtConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);
    }
}
