#pragma warning disable CS1591
namespace On.UnityEngine.Playables {
    public static partial class PlayableGraph {
        /// <summary>
        /// Every declaration carries EditorBrowsable(Never), which hides it from IDE completion
        /// lists but still lets code name and compile against it. The receiver is passed by ref, so
        /// a hook that assigns to self changes the caller's graph variable, not a local copy. For
        /// example, orig_GetRootPlayable(ref g, 0) works on g itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Playables.Playable orig_GetRootPlayable(ref global::UnityEngine.Playables.PlayableGraph self, int index);
        /// <summary>
        /// A hook receives index untouched. It may validate or remap it before passing it on as
        /// orig(ref self, index). Whatever Playable the hook returns is the result the caller sees,
        /// whether or not it came from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Playables.Playable hook_GetRootPlayable(orig_GetRootPlayable orig, ref global::UnityEngine.Playables.PlayableGraph self, int index);
        /// <summary>
        /// GetOutput mirrors GetRootPlayable in shape: it takes the same ref receiver and int index
        /// but returns a PlayableOutput instead of a Playable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Playables.PlayableOutput orig_GetOutput(ref global::UnityEngine.Playables.PlayableGraph self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Playables.PlayableOutput hook_GetOutput(orig_GetOutput orig, ref global::UnityEngine.Playables.PlayableGraph self, int index);
        /// <summary>
        /// This is the parameterless Evaluate. The overload with a float parameter gets its own
        /// pair, Evaluate_float, because two delegate types in one class cannot share a name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Evaluate(ref global::UnityEngine.Playables.PlayableGraph self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Evaluate(orig_Evaluate orig, ref global::UnityEngine.Playables.PlayableGraph self);
        /// <summary>
        /// Create takes no receiver, so these delegates have no self parameter. A hook_Create gets
        /// only orig and must return a PlayableGraph, either by calling orig() or by building one
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Playables.PlayableGraph orig_Create();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Playables.PlayableGraph hook_Create(orig_Create orig);
        /// <summary>
        /// The _string suffix comes from the overload's parameter type. It separates this
        /// Create(string name) pair from the parameterless Create pair above. A hook may rewrite
        /// name before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Playables.PlayableGraph orig_Create_string(string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Playables.PlayableGraph hook_Create_string(orig_Create_string orig, string name);
        /// <summary>
        /// Destroy takes self by ref, so a hook can inspect the graph before and after calling orig
        /// on the same variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Destroy(ref global::UnityEngine.Playables.PlayableGraph self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Destroy(orig_Destroy orig, ref global::UnityEngine.Playables.PlayableGraph self);
        /// <summary>
        /// IsValid, IsPlaying and IsDone share one shape: a ref receiver and a bool result. A hook
        /// can return a different value than orig would, which changes what any caller branching on
        /// the check sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsValid(ref global::UnityEngine.Playables.PlayableGraph self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsValid(orig_IsValid orig, ref global::UnityEngine.Playables.PlayableGraph self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsPlaying(ref global::UnityEngine.Playables.PlayableGraph self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsPlaying(orig_IsPlaying orig, ref global::UnityEngine.Playables.PlayableGraph self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsDone(ref global::UnityEngine.Playables.PlayableGraph self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsDone(orig_IsDone orig, ref global::UnityEngine.Playables.PlayableGraph self);
        /// <summary>
        /// Play and Stop are void with only the receiver. A hook that never invokes orig leaves the
        /// caller with no return value to detect that the call was skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Play(ref global::UnityEngine.Playables.PlayableGraph self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Play(orig_Play orig, ref global::UnityEngine.Playables.PlayableGraph self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Stop(ref global::UnityEngine.Playables.PlayableGraph self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Stop(orig_Stop orig, ref global::UnityEngine.Playables.PlayableGraph self);
        /// <summary>
        /// deltaTime reaches the hook as a plain float. Scaling it, for example by 0.5f before
        /// calling orig(ref self, deltaTime * 0.5f), changes the step that orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Evaluate_float(ref global::UnityEngine.Playables.PlayableGraph self, float deltaTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Evaluate_float(orig_Evaluate_float orig, ref global::UnityEngine.Playables.PlayableGraph self, float deltaTime);
        /// <summary>
        /// GetTimeUpdateMode and SetTimeUpdateMode form a getter and setter pair over
        /// DirectorUpdateMode. Hooking only one side can leave the two views inconsistent for
        /// callers that read back what they set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Playables.DirectorUpdateMode orig_GetTimeUpdateMode(ref global::UnityEngine.Playables.PlayableGraph self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Playables.DirectorUpdateMode hook_GetTimeUpdateMode(orig_GetTimeUpdateMode orig, ref global::UnityEngine.Playables.PlayableGraph self);
        /// <summary>
        /// The setter passes the new mode as value. A hook can substitute a different
        /// DirectorUpdateMode before forwarding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetTimeUpdateMode(ref global::UnityEngine.Playables.PlayableGraph self, global::UnityEngine.Playables.DirectorUpdateMode value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetTimeUpdateMode(orig_SetTimeUpdateMode orig, ref global::UnityEngine.Playables.PlayableGraph self, global::UnityEngine.Playables.DirectorUpdateMode value);
        /// <summary>
        /// GetResolver and SetResolver exchange an IExposedPropertyTable, an interface. The value
        /// may be any implementing reference type, or null, and the delegates do not constrain
        /// which.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.IExposedPropertyTable orig_GetResolver(ref global::UnityEngine.Playables.PlayableGraph self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.IExposedPropertyTable hook_GetResolver(orig_GetResolver orig, ref global::UnityEngine.Playables.PlayableGraph self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetResolver(ref global::UnityEngine.Playables.PlayableGraph self, global::UnityEngine.IExposedPropertyTable value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetResolver(orig_SetResolver orig, ref global::UnityEngine.Playables.PlayableGraph self, global::UnityEngine.IExposedPropertyTable value);
        /// <summary>
        /// GetPlayableCount and GetRootPlayableCount both return int from the receiver alone. They
        /// are separate pairs, so hooking one does not affect the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_GetPlayableCount(ref global::UnityEngine.Playables.PlayableGraph self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetPlayableCount(orig_GetPlayableCount orig, ref global::UnityEngine.Playables.PlayableGraph self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_GetRootPlayableCount(ref global::UnityEngine.Playables.PlayableGraph self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetRootPlayableCount(orig_GetRootPlayableCount orig, ref global::UnityEngine.Playables.PlayableGraph self);
        /// <summary>
        /// Only the first graph is passed by ref. The second, named playable, arrives by value, so
        /// a hook that assigns to playable changes only its own copy, while assignments to self
        /// reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SynchronizeEvaluation(ref global::UnityEngine.Playables.PlayableGraph self, global::UnityEngine.Playables.PlayableGraph playable);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SynchronizeEvaluation(orig_SynchronizeEvaluation orig, ref global::UnityEngine.Playables.PlayableGraph self, global::UnityEngine.Playables.PlayableGraph playable);
        /// <summary>
        /// GetOutputCount pairs with GetOutput above. It reports a count, and GetOutput takes an
        /// int index into the outputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_GetOutputCount(ref global::UnityEngine.Playables.PlayableGraph self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetOutputCount(orig_GetOutputCount orig, ref global::UnityEngine.Playables.PlayableGraph self);
        /// <summary>
        /// This returns a PlayableHandle rather than a Playable, so hooks here deal with the handle
        /// type directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Playables.PlayableHandle orig_CreatePlayableHandle(ref global::UnityEngine.Playables.PlayableGraph self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Playables.PlayableHandle hook_CreatePlayableHandle(orig_CreatePlayableHandle orig, ref global::UnityEngine.Playables.PlayableGraph self);
        /// <summary>
        /// handle is an out parameter. The C# compiler requires a hook_CreateScriptOutputInternal
        /// body to assign it on every return path, either by calling orig(ref self, name, out
        /// handle) or by setting handle itself. This holds even when the hook returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_CreateScriptOutputInternal(ref global::UnityEngine.Playables.PlayableGraph self, string name, out global::UnityEngine.Playables.PlayableOutputHandle handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_CreateScriptOutputInternal(orig_CreateScriptOutputInternal orig, ref global::UnityEngine.Playables.PlayableGraph self, string name, out global::UnityEngine.Playables.PlayableOutputHandle handle);
        /// <summary>
        /// This has the same ref receiver and int index as GetRootPlayable, but returns a
        /// PlayableHandle instead of a Playable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Playables.PlayableHandle orig_GetRootPlayableInternal(ref global::UnityEngine.Playables.PlayableGraph self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Playables.PlayableHandle hook_GetRootPlayableInternal(orig_GetRootPlayableInternal orig, ref global::UnityEngine.Playables.PlayableGraph self, int index);
        /// <summary>
        /// The output handle is passed by value. A hook may swap in another PlayableOutputHandle
        /// before forwarding, but cannot write back to the caller's handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DestroyOutputInternal(ref global::UnityEngine.Playables.PlayableGraph self, global::UnityEngine.Playables.PlayableOutputHandle handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DestroyOutputInternal(orig_DestroyOutputInternal orig, ref global::UnityEngine.Playables.PlayableGraph self, global::UnityEngine.Playables.PlayableOutputHandle handle);
        /// <summary>
        /// IsMatchFrameRateEnabled, EnableMatchFrameRate, DisableMatchFrameRate and GetFrameRate
        /// are four pairs around one setting. A hook on only the query side can report a state that
        /// the enable and disable calls did not produce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsMatchFrameRateEnabled(ref global::UnityEngine.Playables.PlayableGraph self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsMatchFrameRateEnabled(orig_IsMatchFrameRateEnabled orig, ref global::UnityEngine.Playables.PlayableGraph self);
        /// <summary>
        /// frameRate is typed as System.ValueType, so any struct converts to it by boxing at the
        /// call site. A hook must unbox or cast to the concrete struct type to read its fields, and
        /// a wrong cast throws InvalidCastException at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EnableMatchFrameRate(ref global::UnityEngine.Playables.PlayableGraph self, global::System.ValueType frameRate);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EnableMatchFrameRate(orig_EnableMatchFrameRate orig, ref global::UnityEngine.Playables.PlayableGraph self, global::System.ValueType frameRate);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DisableMatchFrameRate(ref global::UnityEngine.Playables.PlayableGraph self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DisableMatchFrameRate(orig_DisableMatchFrameRate orig, ref global::UnityEngine.Playables.PlayableGraph self);
        /// <summary>
        /// The result is returned as System.ValueType, so it is boxed. A hook replacing it can
        /// return any struct, and callers must unbox it to the type they expect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.ValueType orig_GetFrameRate(ref global::UnityEngine.Playables.PlayableGraph self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.ValueType hook_GetFrameRate(orig_GetFrameRate orig, ref global::UnityEngine.Playables.PlayableGraph self);
    }
}
#pragma warning restore CS1591
