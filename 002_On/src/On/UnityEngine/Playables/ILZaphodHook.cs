namespace On.UnityEngine.Playables {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::UnityEngine;
    using global::UnityEngine.Playables;
    /// <summary>
    /// Each method gets two delegate types. An orig_ type has the method's own parameters. A hook_
    /// type takes that orig_ delegate first, followed by the same parameters in the same order. A
    /// hook that never invokes orig replaces the engine call entirely, and its return value is what
    /// the caller sees. Keeping the two lists identical, apart from the leading orig, is the rule
    /// every pair below follows.
    /// </summary>
    public static class PlayableHandle {
        /// <summary>
        /// The handle is a struct, so the instance arrives as ref self. Any change a hook makes to
        /// self through the reference is seen by the caller. Changing this to a by-value parameter
        /// would make the signature differ from the instance method it stands for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanChangeInputs(ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanDestroy(ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanSetWeights(ref global::UnityEngine.Playables.PlayableHandle self);
        /// <summary>
        /// The _int suffix, and _int_bool on the next pair, separate two overloads of one method
        /// that would otherwise share a delegate name. The suffix lists the non-self parameter
        /// types in order, so a new overload needs a new suffix, not a reused name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckInputBounds_int(ref global::UnityEngine.Playables.PlayableHandle self, System.Int32 inputIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckInputBounds_int_bool(ref global::UnityEngine.Playables.PlayableHandle self, System.Int32 inputIndex, System.Boolean acceptAny);
        /// <summary>
        /// This pair has no self parameter and takes both handles by value, unlike the instance
        /// methods around it, so it describes a static comparison. A hook for it receives copies
        /// and cannot alter the caller's handles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CompareVersion(global::UnityEngine.Playables.PlayableHandle lhs, global::UnityEngine.Playables.PlayableHandle rhs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Destroy(ref global::UnityEngine.Playables.PlayableHandle self);
        /// <summary>
        /// Equals has two overloads, one taking a handle and one taking object. The type suffix
        /// keeps their delegates apart. A hook on one does not intercept calls that resolve to the
        /// other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_PlayableHandle(ref global::UnityEngine.Playables.PlayableHandle self, global::UnityEngine.Playables.PlayableHandle other);
        /// <summary>
        /// The object overload may receive any reference, including null or a boxed value of
        /// another type. Whatever the original does with such input is passed on unless a hook
        /// handles it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Playables.PlayableHandle self, System.Object p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetDelay(ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetDuration(ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableGraph orig_GetGraph(ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetHashCode(ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable orig_GetInput(ref global::UnityEngine.Playables.PlayableHandle self, System.Int32 inputPort);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetInputCount(ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetInputPortFromOutputConnection(ref global::UnityEngine.Playables.PlayableHandle self, System.Int32 inputPort);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetInputPortFromOutputIndex(ref global::UnityEngine.Playables.PlayableHandle self, System.Int32 index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetInputWeight(ref global::UnityEngine.Playables.PlayableHandle self, System.Int32 inputIndex);
        /// <summary>
        /// This returns a raw pointer. A hook that substitutes its own value hands that pointer
        /// straight to the caller, and nothing here checks it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_GetJobData(ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type orig_GetJobType(ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetLeadTime(ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable orig_GetOutput(ref global::UnityEngine.Playables.PlayableHandle self, System.Int32 outputPort);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetOutputCount(ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetOutputPortFromInputConnection(ref global::UnityEngine.Playables.PlayableHandle self, System.Int32 inputPort);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetOutputPortFromInputIndex(ref global::UnityEngine.Playables.PlayableHandle self, System.Int32 index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayState orig_GetPlayState(ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type orig_GetPlayableType(ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetPreviousTime(ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetPropagateSetTime(ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetSpeed(ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetTime(ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.DirectorWrapMode orig_GetTimeWrapMode(ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableTraversalMode orig_GetTraversalMode(ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDelayed(ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDone(ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNull(ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pause(ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play(ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDelay(ref global::UnityEngine.Playables.PlayableHandle self, double delay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDone(ref global::UnityEngine.Playables.PlayableHandle self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDuration(ref global::UnityEngine.Playables.PlayableHandle self, double value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInputCount(ref global::UnityEngine.Playables.PlayableHandle self, System.Int32 value);
        /// <summary>
        /// The two SetInputWeight overloads differ in return type as well as parameters. The
        /// handle-based one returns nothing. The index-based one returns a bool, so its hook must
        /// produce a result even when it skips orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInputWeight_PlayableHandle_float(ref global::UnityEngine.Playables.PlayableHandle self, global::UnityEngine.Playables.PlayableHandle input, float weight);
        /// <summary>
        /// Hooks of this shape should return orig's result, or a deliberate substitute, since the
        /// caller only learns the outcome through the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetInputWeight_int_float(ref global::UnityEngine.Playables.PlayableHandle self, System.Int32 inputIndex, float weight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLeadTime(ref global::UnityEngine.Playables.PlayableHandle self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOutputCount(ref global::UnityEngine.Playables.PlayableHandle self, System.Int32 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPropagateSetTime(ref global::UnityEngine.Playables.PlayableHandle self, bool value);
        /// <summary>
        /// The script instance is typed as object, so a hook sees any reference, or null, exactly
        /// as the caller passed it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetScriptInstance(ref global::UnityEngine.Playables.PlayableHandle self, System.Object scriptInstance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSpeed(ref global::UnityEngine.Playables.PlayableHandle self, double value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTime(ref global::UnityEngine.Playables.PlayableHandle self, double value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTimeWrapMode(ref global::UnityEngine.Playables.PlayableHandle self, global::UnityEngine.Playables.DirectorWrapMode mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTraversalMode(ref global::UnityEngine.Playables.PlayableHandle self, global::UnityEngine.Playables.PlayableTraversalMode mode);
        /// <summary>
        /// Hook types start here and mirror the orig types above one for one and in the same order.
        /// Adding a method means adding both delegates with matching parameter lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanChangeInputs(orig_CanChangeInputs orig, ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanDestroy(orig_CanDestroy orig, ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanSetWeights(orig_CanSetWeights orig, ref global::UnityEngine.Playables.PlayableHandle self);
        /// <summary>
        /// The hook's parameters after orig must repeat orig_CheckInputBounds_int exactly. The same
        /// holds for the _int_bool variant on the next pair, where acceptAny is passed through
        /// unchanged unless the hook alters it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckInputBounds_int(orig_CheckInputBounds_int orig, ref global::UnityEngine.Playables.PlayableHandle self, System.Int32 inputIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckInputBounds_int_bool(orig_CheckInputBounds_int_bool orig, ref global::UnityEngine.Playables.PlayableHandle self, System.Int32 inputIndex, System.Boolean acceptAny);
        /// <summary>
        /// With no ref self here, the hook forwards lhs and rhs to orig as values. Swapping or
        /// replacing them changes only what orig sees, not the caller's variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CompareVersion(orig_CompareVersion orig, global::UnityEngine.Playables.PlayableHandle lhs, global::UnityEngine.Playables.PlayableHandle rhs);
        /// <summary>
        /// Destroy returns nothing. A hook that omits the call to orig leaves the handle untouched,
        /// while the caller proceeds as if it had been destroyed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_PlayableHandle(orig_Equals_PlayableHandle orig, ref global::UnityEngine.Playables.PlayableHandle self, global::UnityEngine.Playables.PlayableHandle other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Playables.PlayableHandle self, System.Object p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetDelay(orig_GetDelay orig, ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetDuration(orig_GetDuration orig, ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableGraph hook_GetGraph(orig_GetGraph orig, ref global::UnityEngine.Playables.PlayableHandle self);
        /// <summary>
        /// A hook that changes the hash result without changing Equals the same way breaks the
        /// usual rule that equal values hash alike.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable hook_GetInput(orig_GetInput orig, ref global::UnityEngine.Playables.PlayableHandle self, System.Int32 inputPort);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetInputCount(orig_GetInputCount orig, ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetInputPortFromOutputConnection(orig_GetInputPortFromOutputConnection orig, ref global::UnityEngine.Playables.PlayableHandle self, System.Int32 inputPort);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetInputPortFromOutputIndex(orig_GetInputPortFromOutputIndex orig, ref global::UnityEngine.Playables.PlayableHandle self, System.Int32 index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetInputWeight(orig_GetInputWeight orig, ref global::UnityEngine.Playables.PlayableHandle self, System.Int32 inputIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_GetJobData(orig_GetJobData orig, ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type hook_GetJobType(orig_GetJobType orig, ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetLeadTime(orig_GetLeadTime orig, ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable hook_GetOutput(orig_GetOutput orig, ref global::UnityEngine.Playables.PlayableHandle self, System.Int32 outputPort);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetOutputCount(orig_GetOutputCount orig, ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetOutputPortFromInputConnection(orig_GetOutputPortFromInputConnection orig, ref global::UnityEngine.Playables.PlayableHandle self, System.Int32 inputPort);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetOutputPortFromInputIndex(orig_GetOutputPortFromInputIndex orig, ref global::UnityEngine.Playables.PlayableHandle self, System.Int32 index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayState hook_GetPlayState(orig_GetPlayState orig, ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type hook_GetPlayableType(orig_GetPlayableType orig, ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetPreviousTime(orig_GetPreviousTime orig, ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetPropagateSetTime(orig_GetPropagateSetTime orig, ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetSpeed(orig_GetSpeed orig, ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetTime(orig_GetTime orig, ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.DirectorWrapMode hook_GetTimeWrapMode(orig_GetTimeWrapMode orig, ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableTraversalMode hook_GetTraversalMode(orig_GetTraversalMode orig, ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDelayed(orig_IsDelayed orig, ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDone(orig_IsDone orig, ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNull(orig_IsNull orig, ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pause(orig_Pause orig, ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, ref global::UnityEngine.Playables.PlayableHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDelay(orig_SetDelay orig, ref global::UnityEngine.Playables.PlayableHandle self, double delay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDone(orig_SetDone orig, ref global::UnityEngine.Playables.PlayableHandle self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDuration(orig_SetDuration orig, ref global::UnityEngine.Playables.PlayableHandle self, double value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInputCount(orig_SetInputCount orig, ref global::UnityEngine.Playables.PlayableHandle self, System.Int32 value);
        /// <summary>
        /// Because self is passed by ref, the hook can forward it to orig without copying, keeping
        /// the caller's struct as the one acted on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInputWeight_PlayableHandle_float(orig_SetInputWeight_PlayableHandle_float orig, ref global::UnityEngine.Playables.PlayableHandle self, global::UnityEngine.Playables.PlayableHandle input, float weight);
        /// <summary>
        /// This bool must be supplied on every path, including ones that never call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetInputWeight_int_float(orig_SetInputWeight_int_float orig, ref global::UnityEngine.Playables.PlayableHandle self, System.Int32 inputIndex, float weight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLeadTime(orig_SetLeadTime orig, ref global::UnityEngine.Playables.PlayableHandle self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOutputCount(orig_SetOutputCount orig, ref global::UnityEngine.Playables.PlayableHandle self, System.Int32 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPropagateSetTime(orig_SetPropagateSetTime orig, ref global::UnityEngine.Playables.PlayableHandle self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetScriptInstance(orig_SetScriptInstance orig, ref global::UnityEngine.Playables.PlayableHandle self, System.Object scriptInstance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSpeed(orig_SetSpeed orig, ref global::UnityEngine.Playables.PlayableHandle self, double value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTime(orig_SetTime orig, ref global::UnityEngine.Playables.PlayableHandle self, double value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTimeWrapMode(orig_SetTimeWrapMode orig, ref global::UnityEngine.Playables.PlayableHandle self, global::UnityEngine.Playables.DirectorWrapMode mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTraversalMode(orig_SetTraversalMode orig, ref global::UnityEngine.Playables.PlayableHandle self, global::UnityEngine.Playables.PlayableTraversalMode mode);
    }
}
namespace On.UnityEngine.Playables {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::UnityEngine;
    using global::UnityEngine.Playables;
    /// <summary>
    /// This class follows the same pairing as the handle class above, covering the output struct's
    /// constructor and instance members.
    /// </summary>
    public static class PlayableOutput {
        /// <summary>
        /// The ctor delegate stands for the struct's constructor. self is the value under
        /// construction and handle is its argument. A hook that does not call orig leaves self as
        /// it was unless the hook assigns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Playables.PlayableOutput self, global::UnityEngine.Playables.PlayableOutputHandle handle);
        /// <summary>
        /// There is only one Equals overload here, so the name carries no type suffix. A second
        /// overload would need suffixes on both, as in the handle class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.Playables.PlayableOutput self, global::UnityEngine.Playables.PlayableOutput other);
        /// <summary>
        /// The returned handle is a struct value. Changing the value a hook returns does not alter
        /// the output's own stored state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableOutputHandle orig_GetHandle(ref global::UnityEngine.Playables.PlayableOutput self);
        /// <summary>
        /// As with the other getters, this orig takes only ref self and no extra parameters. Its
        /// hook therefore takes just orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type orig_GetPlayableOutputType(ref global::UnityEngine.Playables.PlayableOutput self);
        /// <summary>
        /// The hook for the constructor receives orig_ctor first. It may run code before or after
        /// construction by placing its own statements around the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Playables.PlayableOutput self, global::UnityEngine.Playables.PlayableOutputHandle handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.Playables.PlayableOutput self, global::UnityEngine.Playables.PlayableOutput other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableOutputHandle hook_GetHandle(orig_GetHandle orig, ref global::UnityEngine.Playables.PlayableOutput self);
        /// <summary>
        /// The returned Type comes from orig unless the hook substitutes one. Callers comparing
        /// types will see the substitute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type hook_GetPlayableOutputType(orig_GetPlayableOutputType orig, ref global::UnityEngine.Playables.PlayableOutput self);
    }
}
