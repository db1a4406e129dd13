namespace On.UnityEngine.Animations
{
    /// <summary>
    /// AimConstraint is a class, so self is passed by value as a reference. This is unlike the
    /// struct playable below.
    /// </summary>
    public static class AimConstraint
    {

        /// <summary>
        /// The returned int is the index the caller will later use with GetSource, SetSource or
        /// RemoveSource. A hook that alters it makes those later calls address a different source.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AddSource(orig_AddSource orig, global::UnityEngine.Animations.AimConstraint self, global::UnityEngine.Animations.ConstraintSource source);

        /// <summary>
        /// The index is forwarded as given. Range handling is whatever orig does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.ConstraintSource hook_GetSource(orig_GetSource orig, global::UnityEngine.Animations.AimConstraint self, int index);

        /// <summary>
        /// The caller supplies the list and the engine fills it in. A hook sees it before orig has
        /// written to it, so inspecting it should happen after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSources(orig_GetSources orig, global::UnityEngine.Animations.AimConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);

        /// <summary>
        /// Removing a source shifts which index refers to which source, so any indexes a hook
        /// cached may no longer be valid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSource(orig_RemoveSource orig, global::UnityEngine.Animations.AimConstraint self, int index);

        /// <summary>
        /// The index and source are forwarded in this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSource(orig_SetSource orig, global::UnityEngine.Animations.AimConstraint self, int index, global::UnityEngine.Animations.ConstraintSource source);

        /// <summary>
        /// Replaces the whole set with the list contents, which the hook may rewrite first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSources(orig_SetSources orig, global::UnityEngine.Animations.AimConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);

        /// <summary>
        /// Forwards AddSource and returns the engine's index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AddSource(global::UnityEngine.Animations.AimConstraint self, global::UnityEngine.Animations.ConstraintSource source);

        /// <summary>
        /// Forwards GetSource.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.ConstraintSource orig_GetSource(global::UnityEngine.Animations.AimConstraint self, int index);

        /// <summary>
        /// Forwards GetSources, which writes into the supplied list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSources(global::UnityEngine.Animations.AimConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);

        /// <summary>
        /// Forwards RemoveSource.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSource(global::UnityEngine.Animations.AimConstraint self, int index);

        /// <summary>
        /// Forwards SetSource.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSource(global::UnityEngine.Animations.AimConstraint self, int index, global::UnityEngine.Animations.ConstraintSource source);

        /// <summary>
        /// Forwards SetSources.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSources(global::UnityEngine.Animations.AimConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);

    }
    /// <summary>
    /// AnimationClipPlayable is a struct. Instance hooks therefore take self by ref, so setters and
    /// the constructor affect the caller's copy rather than a temporary.
    /// </summary>
    public static class AnimationClipPlayable
    {

        /// <summary>
        /// Create is static and returns the playable by value. A hook may return a different
        /// playable or alter the clip before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationClipPlayable hook_Create(orig_Create orig, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.AnimationClip clip);

        /// <summary>
        /// Self is by ref but other is by value. Changing self inside the hook changes the caller's
        /// struct as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.Animations.AnimationClipPlayable self, global::UnityEngine.Animations.AnimationClipPlayable other);

        /// <summary>
        /// Returns the clip the playable wraps, or whatever the hook substitutes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationClip hook_GetAnimationClip(orig_GetAnimationClip orig, ref global::UnityEngine.Animations.AnimationClipPlayable self);

        /// <summary>
        /// This getter returns the engine's flag unless the hook overrides it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetApplyFootIK(orig_GetApplyFootIK orig, ref global::UnityEngine.Animations.AnimationClipPlayable self);

        /// <summary>
        /// This getter returns the engine's flag unless the hook overrides it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetApplyPlayableIK(orig_GetApplyPlayableIK orig, ref global::UnityEngine.Animations.AnimationClipPlayable self);

        /// <summary>
        /// The handle identifies the playable in its graph. Returning a different handle points the
        /// caller at a different playable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle hook_GetHandle(orig_GetHandle orig, ref global::UnityEngine.Animations.AnimationClipPlayable self);

        /// <summary>
        /// Reports looping. Compare GetOverrideLoopTime for the separate override flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetLoopTime(orig_GetLoopTime orig, ref global::UnityEngine.Animations.AnimationClipPlayable self);

        /// <summary>
        /// Reports whether the override flag is set, which is separate from the loop value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetOverrideLoopTime(orig_GetOverrideLoopTime orig, ref global::UnityEngine.Animations.AnimationClipPlayable self);

        /// <summary>
        /// This getter returns the engine's flag unless the hook overrides it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetRemoveStartOffset(orig_GetRemoveStartOffset orig, ref global::UnityEngine.Animations.AnimationClipPlayable self);

        /// <summary>
        /// A float is returned. Hooks that replace it should keep it in the units the engine uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSampleRate(orig_GetSampleRate orig, ref global::UnityEngine.Animations.AnimationClipPlayable self);

        /// <summary>
        /// Each setter forwards the bool value, which the hook may change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetApplyFootIK(orig_SetApplyFootIK orig, ref global::UnityEngine.Animations.AnimationClipPlayable self, bool value);

        /// <summary>
        /// Forwards the new value after any change the hook makes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetApplyPlayableIK(orig_SetApplyPlayableIK orig, ref global::UnityEngine.Animations.AnimationClipPlayable self, bool value);

        /// <summary>
        /// Sets the loop value. A hook may change it before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLoopTime(orig_SetLoopTime orig, ref global::UnityEngine.Animations.AnimationClipPlayable self, bool value);

        /// <summary>
        /// Sets the override flag. A hook may change it before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOverrideLoopTime(orig_SetOverrideLoopTime orig, ref global::UnityEngine.Animations.AnimationClipPlayable self, bool value);

        /// <summary>
        /// Sets the start-offset flag. A hook may change it before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRemoveStartOffset(orig_SetRemoveStartOffset orig, ref global::UnityEngine.Animations.AnimationClipPlayable self, bool value);

        /// <summary>
        /// The value is a float and is forwarded unchanged unless the hook alters it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSampleRate(orig_SetSampleRate orig, ref global::UnityEngine.Animations.AnimationClipPlayable self, float value);

        /// <summary>
        /// The struct is built from a handle. Because self is by ref, whatever orig writes ends up
        /// in the caller's instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Animations.AnimationClipPlayable self, global::UnityEngine.Playables.PlayableHandle handle);

        /// <summary>
        /// Forwards Create.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationClipPlayable orig_Create(global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.AnimationClip clip);

        /// <summary>
        /// Forwards Equals with self by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.Animations.AnimationClipPlayable self, global::UnityEngine.Animations.AnimationClipPlayable other);

        /// <summary>
        /// Passing self by ref is required to match the hooked struct method's signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationClip orig_GetAnimationClip(ref global::UnityEngine.Animations.AnimationClipPlayable self);

        /// <summary>
        /// Forwards the getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetApplyFootIK(ref global::UnityEngine.Animations.AnimationClipPlayable self);

        /// <summary>
        /// Forwards the getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetApplyPlayableIK(ref global::UnityEngine.Animations.AnimationClipPlayable self);

        /// <summary>
        /// Forwards the getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle orig_GetHandle(ref global::UnityEngine.Animations.AnimationClipPlayable self);

        /// <summary>
        /// Forwards the getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetLoopTime(ref global::UnityEngine.Animations.AnimationClipPlayable self);

        /// <summary>
        /// Forwards the getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetOverrideLoopTime(ref global::UnityEngine.Animations.AnimationClipPlayable self);

        /// <summary>
        /// Forwards the getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetRemoveStartOffset(ref global::UnityEngine.Animations.AnimationClipPlayable self);

        /// <summary>
        /// Forwards the getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSampleRate(ref global::UnityEngine.Animations.AnimationClipPlayable self);

        /// <summary>
        /// Forwards the setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetApplyFootIK(ref global::UnityEngine.Animations.AnimationClipPlayable self, bool value);

        /// <summary>
        /// Forwards the setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetApplyPlayableIK(ref global::UnityEngine.Animations.AnimationClipPlayable self, bool value);

        /// <summary>
        /// Forwards the setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLoopTime(ref global::UnityEngine.Animations.AnimationClipPlayable self, bool value);

        /// <summary>
        /// Forwards the setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOverrideLoopTime(ref global::UnityEngine.Animations.AnimationClipPlayable self, bool value);

        /// <summary>
        /// Forwards the setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRemoveStartOffset(ref global::UnityEngine.Animations.AnimationClipPlayable self, bool value);

        /// <summary>
        /// Forwards the setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSampleRate(ref global::UnityEngine.Animations.AnimationClipPlayable self, float value);

        /// <summary>
        /// Forwards construction into the referenced struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Animations.AnimationClipPlayable self, global::UnityEngine.Playables.PlayableHandle handle);

    }
}
