/*
 * Hook and orig delegates for RadiusBasedNativeAnimationCurve's constructor, EvaluateLerp and two
 * Dispose overloads. Every delegate takes self by ref, so a handler works on the caller's own
 * value and must pass that same ref to orig. The constructor pair forwards curve, resolution,
 * radius and an Allocator, which orig receives only as the handler passes them.
 */
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;

namespace On;

public static class RadiusBasedNativeAnimationCurve
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, ref global::RadiusBasedNativeAnimationCurve self);
    /// <summary>
    /// The _JobHandle suffix separates this overload from the parameterless Dispose, so each
    /// overload gets its own delegate type. If the handler returns a handle other than orig's, that
    /// handle should still cover orig's work.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate JobHandle hook_Dispose_JobHandle(orig_Dispose_JobHandle orig, ref global::RadiusBasedNativeAnimationCurve self, JobHandle jobHandle);
    /// <summary>
    /// Maps a float time to a float result. A handler can clamp or remap time before calling orig,
    /// or adjust the value orig returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_EvaluateLerp(orig_EvaluateLerp orig, ref global::RadiusBasedNativeAnimationCurve self, float time);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::RadiusBasedNativeAnimationCurve self, AnimationCurve curve, int resolution, float radius, Allocator allocator);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(ref global::RadiusBasedNativeAnimationCurve self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate JobHandle orig_Dispose_JobHandle(ref global::RadiusBasedNativeAnimationCurve self, JobHandle jobHandle);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_EvaluateLerp(ref global::RadiusBasedNativeAnimationCurve self, float time);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::RadiusBasedNativeAnimationCurve self, AnimationCurve curve, int resolution, float radius, Allocator allocator);
}
