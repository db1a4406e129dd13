/*
 * Declares orig_/hook_ delegate pairs for PlayableDirector's playback control (Play, Pause,
 * Resume, Stop, Evaluate), its graph maintenance (rebuilding, rebinding outputs, pending changes),
 * and its tables of generic bindings and reference values. Each hook_ takes the matching orig_
 * first and otherwise mirrors its parameters and return type, so a hook can wrap, alter or
 * suppress the call. Overloads of one method get separate pairs whose names add their parameter
 * types, as with Play, Play_FrameRate, Play_PlayableAsset and Play_PlayableAsset_DirectorWrapMode.
 * A hook must match the overload it targets exactly.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.Playables;
namespace On.UnityEngine.Playables;

public static class PlayableDirector
{
    /// <summary>
    /// The generic binding pairs (Clear, Get, Has and Set) all key on a UnityEngine.Object. A hook
    /// that rewrites key should rewrite it the same way in all four, or a value set under one key
    /// will be looked up under another.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearGenericBinding(global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.Object key);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearGenericBinding(orig_ClearGenericBinding orig, global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.Object key);

    /// <summary>
    /// Reference values are keyed by PropertyName rather than by object, so they form a lookup
    /// separate from the generic bindings above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearReferenceValue(global::UnityEngine.Playables.PlayableDirector self, PropertyName id);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearReferenceValue(orig_ClearReferenceValue orig, global::UnityEngine.Playables.PlayableDirector self, PropertyName id);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DeferredEvaluate(global::UnityEngine.Playables.PlayableDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DeferredEvaluate(orig_DeferredEvaluate orig, global::UnityEngine.Playables.PlayableDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Evaluate(global::UnityEngine.Playables.PlayableDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Evaluate(orig_Evaluate orig, global::UnityEngine.Playables.PlayableDirector self);

    /// <summary>
    /// A hook on GetGenericBinding that returns without calling orig supplies the bound object
    /// outright.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Object orig_GetGenericBinding(global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.Object key);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Object hook_GetGenericBinding(orig_GetGenericBinding orig, global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.Object key);

    /// <summary>
    /// idValid is an out parameter, so a hook must assign it on every path before returning, either
    /// by letting orig fill it or by setting it itself; the C# compiler rejects a hook that leaves
    /// it unassigned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Object orig_GetReferenceValue(global::UnityEngine.Playables.PlayableDirector self, PropertyName id, out bool idValid);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Object hook_GetReferenceValue(orig_GetReferenceValue orig, global::UnityEngine.Playables.PlayableDirector self, PropertyName id, out bool idValid);

    /// <summary>
    /// HasGenericBinding reports presence as a bool, so a hook that changes GetGenericBinding's
    /// answers may need to change this answer to match.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasGenericBinding(global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.Object key);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasGenericBinding(orig_HasGenericBinding orig, global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.Object key);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Pause(global::UnityEngine.Playables.PlayableDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Pause(orig_Pause orig, global::UnityEngine.Playables.PlayableDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Play(global::UnityEngine.Playables.PlayableDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Play(orig_Play orig, global::UnityEngine.Playables.PlayableDirector self);

    /// <summary>
    /// frameRate is typed ValueType, so the argument arrives boxed. A hook reading it must unbox to
    /// the exact struct type, because unboxing to any other type throws InvalidCastException.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Play_FrameRate(global::UnityEngine.Playables.PlayableDirector self, ValueType frameRate);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Play_FrameRate(orig_Play_FrameRate orig, global::UnityEngine.Playables.PlayableDirector self, ValueType frameRate);

    /// <summary>
    /// The two asset overloads let a hook swap the asset, or the asset and wrap mode, before
    /// handing them to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Play_PlayableAsset(global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.Playables.PlayableAsset asset);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Play_PlayableAsset(orig_Play_PlayableAsset orig, global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.Playables.PlayableAsset asset);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Play_PlayableAsset_DirectorWrapMode(global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.Playables.PlayableAsset asset, DirectorWrapMode mode);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Play_PlayableAsset_DirectorWrapMode(orig_Play_PlayableAsset_DirectorWrapMode orig, global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.Playables.PlayableAsset asset, DirectorWrapMode mode);
    
    /// <summary>
    /// The pending-changes, rebind and rebuild methods take only self, so a hook on them can only
    /// act around the call or skip it, not change its inputs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ProcessPendingGraphChanges(global::UnityEngine.Playables.PlayableDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ProcessPendingGraphChanges(orig_ProcessPendingGraphChanges orig, global::UnityEngine.Playables.PlayableDirector self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RebindPlayableGraphOutputs(global::UnityEngine.Playables.PlayableDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RebindPlayableGraphOutputs(orig_RebindPlayableGraphOutputs orig, global::UnityEngine.Playables.PlayableDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RebuildGraph(global::UnityEngine.Playables.PlayableDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RebuildGraph(orig_RebuildGraph orig, global::UnityEngine.Playables.PlayableDirector self);

    /// <summary>
    /// ResetFrameTiming has no self, matching a static method, so its hook receives only orig and
    /// gets no director instance from its parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetFrameTiming();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetFrameTiming(orig_ResetFrameTiming orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Resume(global::UnityEngine.Playables.PlayableDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Resume(orig_Resume orig, global::UnityEngine.Playables.PlayableDirector self);

    /// <summary>
    /// Both setters take the stored value last; a hook can replace value before calling orig to
    /// change what later Get calls return.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetGenericBinding(global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.Object key, global::UnityEngine.Object value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGenericBinding(orig_SetGenericBinding orig, global::UnityEngine.Playables.PlayableDirector self, global::UnityEngine.Object key, global::UnityEngine.Object value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetReferenceValue(global::UnityEngine.Playables.PlayableDirector self, PropertyName id, global::UnityEngine.Object value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetReferenceValue(orig_SetReferenceValue orig, global::UnityEngine.Playables.PlayableDirector self, PropertyName id, global::UnityEngine.Object value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Stop(global::UnityEngine.Playables.PlayableDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Stop(orig_Stop orig, global::UnityEngine.Playables.PlayableDirector self);

    /// <summary>
    /// The constructor appears as a void method on an already allocated self; a hook that skips
    /// orig leaves the constructor body unrun for that director.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Playables.PlayableDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Playables.PlayableDirector self);
}
