/*
 * Declares one pair of delegate types for each method or constructor of Unity's
 * AnimatorControllerPlayable struct. The orig type matches the method's shape, with the instance
 * added as a leading ref parameter for instance members. The hook type takes that orig delegate
 * first, then the same arguments, and returns the same type. A hook of this shape gets the
 * original behaviour as a callable value, so it can run code before or after calling orig, pass
 * changed arguments, or return without calling it at all. Nothing here holds state or runs code;
 * the file only fixes signatures.
 */
namespace On.UnityEngine.Animations
{
    /// <summary>
    /// Static holder whose only members are the nested delegate types, so its name just scopes
    /// them. Inside this namespace, a bare UnityEngine would resolve to On.UnityEngine. That is why
    /// every signature names the real struct and its parameter types through global::, and it must
    /// keep doing so for any pair added here.
    /// </summary>
    public static class AnimatorControllerPlayable
    {
        /// <summary>
        /// Create is static, so neither delegate in this pair carries a self parameter. The orig
        /// type takes the graph and the controller and returns the new playable by value. The
        /// EditorBrowsable Never attribute, on every type in this class, keeps these delegates out
        /// of IDE completion lists without changing whether code can reference them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimatorControllerPlayable orig_Create(global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.RuntimeAnimatorController controller);
        /// <summary>
        /// Every hook type here puts the orig delegate first, then exactly orig's parameters in the
        /// same order. Code inside a hook reaches the original by invoking that first argument with
        /// the rest. Whatever a Create hook returns, whether from orig or built itself, is the
        /// playable the caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimatorControllerPlayable hook_Create(orig_Create orig, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.RuntimeAnimatorController controller);
        /// <summary>
        /// Instance members take the struct as ref self, because the playable is a value type: by
        /// reference, orig and any hook act on the caller's storage rather than on a copy made for
        /// the call. In the InFixedTime family, transitionDuration is in seconds, so 0.3 blends
        /// over 0.3 s whatever the clip length, and the target state is named by an int hash.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeInFixedTime_int_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, float transitionDuration);
        /// <summary>
        /// A hook of this type can change transitionDuration or stateNameHash before forwarding
        /// them to orig. Whatever values it passes are the ones the crossfade uses, and skipping
        /// orig means no crossfade starts through this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeInFixedTime_int_float(orig_CrossFadeInFixedTime_int_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, float transitionDuration);
        /// <summary>
        /// Adds a layer index to the fixed-time crossfade. The suffix lists parameter types in
        /// order, because a class cannot hold two nested types with the same name. That suffix is
        /// the only thing telling this pair apart from the two- and four-argument pairs beside it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeInFixedTime_int_float_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, float transitionDuration, int layer);
        /// <summary>
        /// Hook for the three-argument overload; its delegate type differs from the two-argument
        /// hook's, so each one can only be passed where its own type is expected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeInFixedTime_int_float_int(orig_CrossFadeInFixedTime_int_float_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, float transitionDuration, int layer);
        /// <summary>
        /// fixedTime is a start offset in seconds within the target state, matching the seconds
        /// unit of transitionDuration in this family. The CrossFade pairs below end with a float
        /// named normalizedTime instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeInFixedTime_int_float_int_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, float transitionDuration, int layer, float fixedTime);
        /// <summary>
        /// Hook with the full fixed-time argument list; changing fixedTime before calling orig
        /// shifts where in the target state playback begins, for example 1.5 to start 1.5 s in.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeInFixedTime_int_float_int_float(orig_CrossFadeInFixedTime_int_float_int_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, float transitionDuration, int layer, float fixedTime);
        /// <summary>
        /// String-keyed form of the same fixed-time crossfade. The string and int overloads have
        /// distinct delegate types, so a hook written against one cannot be used where the other's
        /// type is expected. Covering both forms takes a hook for each pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeInFixedTime_string_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, float transitionDuration);
        /// <summary>
        /// Hook for the name-based two-argument overload; the stateName it forwards to orig decides
        /// which state is targeted, so rewriting it redirects the crossfade.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeInFixedTime_string_float(orig_CrossFadeInFixedTime_string_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, float transitionDuration);
        /// <summary>
        /// Name-based fixed-time crossfade restricted to a layer index; parameter order matches the
        /// int form, with the string in place of the hash.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeInFixedTime_string_float_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, float transitionDuration, int layer);
        /// <summary>
        /// Hook type for the name-plus-layer overload; it shares its method name with five other
        /// pairs, so the suffix is what selects the right signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeInFixedTime_string_float_int(orig_CrossFadeInFixedTime_string_float_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, float transitionDuration, int layer);
        /// <summary>
        /// Name-based fixed-time crossfade with every argument given; fixedTime and
        /// transitionDuration are both seconds here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeInFixedTime_string_float_int_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, float transitionDuration, int layer, float fixedTime);
        /// <summary>
        /// Last of the fixed-time crossfade hooks; the same four arguments appear after orig in the
        /// same order as in orig's own signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeInFixedTime_string_float_int_float(orig_CrossFadeInFixedTime_string_float_int_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, float transitionDuration, int layer, float fixedTime);
        /// <summary>
        /// In the CrossFade family, transitionDuration is a fraction of the current state's length,
        /// not seconds. With a 2 s clip, 0.25 gives a 0.5 s blend, while the same 0.25 passed to an
        /// InFixedTime pair gives 0.25 s.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFade_int_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, float transitionDuration);
        /// <summary>
        /// Hook for the hash-based two-argument CrossFade; a hook converting between units would
        /// multiply or divide by the state length before calling orig, since the two families read
        /// the same float differently.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFade_int_float(orig_CrossFade_int_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, float transitionDuration);
        /// <summary>
        /// Hash-based CrossFade with a layer index added.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFade_int_float_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, float transitionDuration, int layer);
        /// <summary>
        /// Hook for the hash-plus-layer CrossFade; layer is forwarded as an int, unchanged unless
        /// the hook replaces it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFade_int_float_int(orig_CrossFade_int_float_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, float transitionDuration, int layer);
        /// <summary>
        /// normalizedTime is a position in the target state as a fraction of its length, so 0.5 on
        /// a 4 s clip starts playback at 2 s. The fixed-time pairs express that offset directly in
        /// seconds.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFade_int_float_int_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, float transitionDuration, int layer, float normalizedTime);
        /// <summary>
        /// Hook with all four hash-based CrossFade arguments; both floats are fractions, so values
        /// from the fixed-time hooks cannot be reused here without conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFade_int_float_int_float(orig_CrossFade_int_float_int_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, float transitionDuration, int layer, float normalizedTime);
        /// <summary>
        /// Name-based CrossFade; the string overloads mirror the int ones one for one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFade_string_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, float transitionDuration);
        /// <summary>
        /// Hook for the name-based two-argument CrossFade.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFade_string_float(orig_CrossFade_string_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, float transitionDuration);
        /// <summary>
        /// Name-based CrossFade with a layer index.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFade_string_float_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, float transitionDuration, int layer);
        /// <summary>
        /// Hook for the name-plus-layer CrossFade.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFade_string_float_int(orig_CrossFade_string_float_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, float transitionDuration, int layer);
        /// <summary>
        /// Name-based CrossFade with layer and normalizedTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFade_string_float_int_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, float transitionDuration, int layer, float normalizedTime);
        /// <summary>
        /// Hook for the full name-based CrossFade; it is the last of the twelve crossfade pairs in
        /// this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFade_string_float_int_float(orig_CrossFade_string_float_int_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, float transitionDuration, int layer, float normalizedTime);
        /// <summary>
        /// self is taken by ref and other by value, and orig returns the comparison result. A hook
        /// that returns without calling orig decides the answer to this Equals overload itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, global::UnityEngine.Animations.AnimatorControllerPlayable other);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, global::UnityEngine.Animations.AnimatorControllerPlayable other);
        /// <summary>
        /// Returns the transition info for one layer as a value. A hook can inspect what orig
        /// returns and hand back a different value, and the caller sees only the hook's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorTransitionInfo orig_GetAnimatorTransitionInfo(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorTransitionInfo hook_GetAnimatorTransitionInfo(orig_GetAnimatorTransitionInfo orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);
        /// <summary>
        /// Reads a bool parameter by its int hash. Returning a different value from a hook changes
        /// only what this call reports, not the parameter stored in the controller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetBool_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBool_int(orig_GetBool_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id);
        /// <summary>
        /// Same read keyed by the parameter's name. Name and hash reads are separate pairs, so a
        /// substitute value in one is not seen by calls that go through the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetBool_string(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBool_string(orig_GetBool_string orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name);
        /// <summary>
        /// Reports how many clips are current on a layer. It pairs with the array and list forms
        /// below, and a hook on only one of them can make the reported count and the delivered
        /// clips disagree.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCurrentAnimatorClipInfoCount(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCurrentAnimatorClipInfoCount(orig_GetCurrentAnimatorClipInfoCount orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);
        /// <summary>
        /// Returns the current clip info for a layer as an array. A hook that filters the clips
        /// returns its own array, whose length callers may compare with the Count pair above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorClipInfo[] orig_GetCurrentAnimatorClipInfo_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorClipInfo[] hook_GetCurrentAnimatorClipInfo_int(orig_GetCurrentAnimatorClipInfo_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);
        /// <summary>
        /// This overload returns void and delivers its result through the clips list the caller
        /// passes in. A hook that wants to alter the result edits that list after orig returns. If
        /// the hook skips orig, the list holds only what the caller passed plus the hook's own
        /// changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetCurrentAnimatorClipInfo_int_List1(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex, System.Collections.Generic.List<global::UnityEngine.AnimatorClipInfo> clips);
        /// <summary>
        /// Hook for the list-filling form; it receives the same list reference as orig, so anything
        /// it adds or removes is visible to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCurrentAnimatorClipInfo_int_List1(orig_GetCurrentAnimatorClipInfo_int_List1 orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex, System.Collections.Generic.List<global::UnityEngine.AnimatorClipInfo> clips);
        /// <summary>
        /// Returns the state info for the current state of a layer by value; hooks can substitute a
        /// different value for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorStateInfo orig_GetCurrentAnimatorStateInfo(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorStateInfo hook_GetCurrentAnimatorStateInfo(orig_GetCurrentAnimatorStateInfo orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);
        /// <summary>
        /// Reads a float parameter by hash; the value returned by the hook is what the caller gets.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFloat_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetFloat_int(orig_GetFloat_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id);
        /// <summary>
        /// Float read keyed by name; a separate pair from the hash form, so each needs its own
        /// hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFloat_string(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetFloat_string(orig_GetFloat_string orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name);
        /// <summary>
        /// Returns the PlayableHandle the struct wraps. SetHandle and the constructor pair below
        /// take a handle in, so hooks on these three cover both directions of the handle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle orig_GetHandle(ref global::UnityEngine.Animations.AnimatorControllerPlayable self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle hook_GetHandle(orig_GetHandle orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self);
        /// <summary>
        /// Reads an int parameter by hash.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInteger_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInteger_int(orig_GetInteger_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id);
        /// <summary>
        /// Int parameter read keyed by name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInteger_string(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInteger_string(orig_GetInteger_string orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name);
        /// <summary>
        /// Takes only self. With a count of N, valid layerIndex arguments for the other pairs run
        /// from 0 to N - 1, so a hook that changes this count changes the range callers will
        /// iterate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetLayerCount(ref global::UnityEngine.Animations.AnimatorControllerPlayable self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetLayerCount(orig_GetLayerCount orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self);
        /// <summary>
        /// Maps a layer name to its index; the result is what callers then pass as layerIndex or
        /// layer elsewhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetLayerIndex(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string layerName);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetLayerIndex(orig_GetLayerIndex orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string layerName);
        /// <summary>
        /// Reverse of GetLayerIndex, mapping an index back to a name; hooking only one direction
        /// can make the two disagree.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLayerName(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLayerName(orig_GetLayerName orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);
        /// <summary>
        /// Reads the blend weight of a layer, which lies between 0 and 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLayerWeight(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLayerWeight(orig_GetLayerWeight orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);
        /// <summary>
        /// Counts the clips of the state a layer is moving into; this pair reads the next state, as
        /// the Current pairs read the active one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNextAnimatorClipInfoCount(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNextAnimatorClipInfoCount(orig_GetNextAnimatorClipInfoCount orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);
        /// <summary>
        /// Array form of the next-state clip info, matching the Current array pair in shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorClipInfo[] orig_GetNextAnimatorClipInfo_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorClipInfo[] hook_GetNextAnimatorClipInfo_int(orig_GetNextAnimatorClipInfo_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);
        /// <summary>
        /// List-filling form for the next state; as with the Current list pair, the caller's list
        /// carries the result and orig returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetNextAnimatorClipInfo_int_List1(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex, System.Collections.Generic.List<global::UnityEngine.AnimatorClipInfo> clips);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetNextAnimatorClipInfo_int_List1(orig_GetNextAnimatorClipInfo_int_List1 orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex, System.Collections.Generic.List<global::UnityEngine.AnimatorClipInfo> clips);
        /// <summary>
        /// Returns state info for the state being transitioned to on a layer; its values are
        /// meaningful together with IsInTransition for the same layer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorStateInfo orig_GetNextAnimatorStateInfo(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorStateInfo hook_GetNextAnimatorStateInfo(orig_GetNextAnimatorStateInfo orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);
        /// <summary>
        /// Fetches a parameter description by position, with index running from 0 up to one less
        /// than the GetParameterCount result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorControllerParameter orig_GetParameter(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int index);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorControllerParameter hook_GetParameter(orig_GetParameter orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int index);
        /// <summary>
        /// Parameter count with only self as input; it bounds the index accepted by GetParameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetParameterCount(ref global::UnityEngine.Animations.AnimatorControllerPlayable self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetParameterCount(orig_GetParameterCount orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self);
        /// <summary>
        /// Asks whether a layer contains a state with the given hash. A hook returning false here
        /// while Play accepts the same hash would leave callers' checks and calls disagreeing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasState(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex, int stateID);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasState(orig_HasState orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex, int stateID);
        /// <summary>
        /// Reports whether a layer is mid-transition, which is when the Next pairs above have a
        /// state to describe.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInTransition(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInTransition(orig_IsInTransition orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);
        /// <summary>
        /// Asks, by hash, whether a parameter's value is driven by an animation curve.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsParameterControlledByCurve_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsParameterControlledByCurve_int(orig_IsParameterControlledByCurve_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id);
        /// <summary>
        /// Name-keyed form of the curve-control query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsParameterControlledByCurve_string(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsParameterControlledByCurve_string(orig_IsParameterControlledByCurve_string orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name);
        /// <summary>
        /// Plays a state by hash at once, without blending. In this family, any time offset is
        /// given in seconds, as with the fixed-time crossfades.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayInFixedTime_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayInFixedTime_int(orig_PlayInFixedTime_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash);
        /// <summary>
        /// Hash-based fixed-time play restricted to a layer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayInFixedTime_int_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, int layer);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayInFixedTime_int_int(orig_PlayInFixedTime_int_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, int layer);
        /// <summary>
        /// fixedTime is a start offset in seconds, so 2.0 begins two seconds into the state
        /// whatever its length.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayInFixedTime_int_int_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, int layer, float fixedTime);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayInFixedTime_int_int_float(orig_PlayInFixedTime_int_int_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, int layer, float fixedTime);
        /// <summary>
        /// Name-based fixed-time play with only the state name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayInFixedTime_string(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayInFixedTime_string(orig_PlayInFixedTime_string orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName);
        /// <summary>
        /// Name-based fixed-time play with a layer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayInFixedTime_string_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, int layer);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayInFixedTime_string_int(orig_PlayInFixedTime_string_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, int layer);
        /// <summary>
        /// Name-based fixed-time play with layer and a start offset in seconds.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayInFixedTime_string_int_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, int layer, float fixedTime);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayInFixedTime_string_int_float(orig_PlayInFixedTime_string_int_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, int layer, float fixedTime);
        /// <summary>
        /// Plays a state by hash with no blend. In the Play family, the offset parameter is
        /// normalizedTime rather than seconds.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play_int(orig_Play_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash);
        /// <summary>
        /// Hash-based Play restricted to a layer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_int_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, int layer);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play_int_int(orig_Play_int_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, int layer);
        /// <summary>
        /// normalizedTime is a fraction of the state's length: 0.25 on an 8 s clip starts at 2 s,
        /// while 0.25 given to the fixed-time pair starts at 0.25 s.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_int_int_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, int layer, float normalizedTime);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play_int_int_float(orig_Play_int_int_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, int layer, float normalizedTime);
        /// <summary>
        /// Name-based Play with only the state name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_string(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play_string(orig_Play_string orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName);
        /// <summary>
        /// Name-based Play with a layer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_string_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, int layer);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play_string_int(orig_Play_string_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, int layer);
        /// <summary>
        /// Name-based Play with layer and normalized offset; it is the last of the twelve play
        /// pairs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_string_int_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, int layer, float normalizedTime);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play_string_int_float(orig_Play_string_int_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, int layer, float normalizedTime);
        /// <summary>
        /// Clears a trigger parameter by hash.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetTrigger_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetTrigger_int(orig_ResetTrigger_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id);
        /// <summary>
        /// Clears a trigger parameter by name; paired with SetTrigger below, so hooking one without
        /// the other changes only half of the trigger's lifecycle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetTrigger_string(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetTrigger_string(orig_ResetTrigger_string orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name);
        /// <summary>
        /// Turns an int hash back into a string. The hash-keyed overloads above take such ints, so
        /// a hook here changes only what callers read back, not which state or parameter a hash
        /// selects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ResolveHash(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int hash);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ResolveHash(orig_ResolveHash orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int hash);
        /// <summary>
        /// Writes a bool parameter by hash. A hook can change value before passing it to orig, and
        /// the controller stores whatever reaches orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBool_int_bool(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id, bool value);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBool_int_bool(orig_SetBool_int_bool orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id, bool value);
        /// <summary>
        /// Name-keyed bool write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBool_string_bool(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name, bool value);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBool_string_bool(orig_SetBool_string_bool orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name, bool value);
        /// <summary>
        /// Writes a float parameter by hash. A hook could, for example, clamp value to a range
        /// before forwarding it, and only the forwarded value is stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_int_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id, float value);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFloat_int_float(orig_SetFloat_int_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id, float value);
        /// <summary>
        /// Name-keyed float write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_string_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name, float value);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFloat_string_float(orig_SetFloat_string_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name, float value);
        /// <summary>
        /// Replaces the wrapped handle. self is by ref, so the new handle lands in the caller's
        /// struct rather than in a copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHandle(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, global::UnityEngine.Playables.PlayableHandle handle);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHandle(orig_SetHandle orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, global::UnityEngine.Playables.PlayableHandle handle);
        /// <summary>
        /// Writes an int parameter by hash.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInteger_int_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id, int value);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInteger_int_int(orig_SetInteger_int_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id, int value);
        /// <summary>
        /// Name-keyed int write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInteger_string_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name, int value);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInteger_string_int(orig_SetInteger_string_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name, int value);
        /// <summary>
        /// Sets a layer's blend weight, which lies between 0 and 1; a hook may adjust weight before
        /// calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayerWeight(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex, float weight);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayerWeight(orig_SetLayerWeight orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex, float weight);
        /// <summary>
        /// Sets a trigger parameter by hash; ResetTrigger above is its counterpart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTrigger_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTrigger_int(orig_SetTrigger_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id);
        /// <summary>
        /// Name-keyed trigger set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTrigger_string(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTrigger_string(orig_SetTrigger_string orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name);
        /// <summary>
        /// Constructor pair: self is by ref because a struct constructor writes into the storage it
        /// initialises. A hook must pass that same self on to orig for the handle to reach the
        /// caller's value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, global::UnityEngine.Playables.PlayableHandle handle);
        /// <summary>
        /// Hook for the constructor. Skipping orig means the handle argument is not written into
        /// self by the original constructor, leaving self as the hook sets it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, global::UnityEngine.Playables.PlayableHandle handle);
    }
}
