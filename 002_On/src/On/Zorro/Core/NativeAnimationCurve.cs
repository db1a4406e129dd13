/*
 * Declares orig_/hook_ pairs for NativeAnimationCurve's two Dispose overloads, EvaluateCurve,
 * Length and constructor. Every delegate takes self by ref, so a handler that calls orig must pass
 * that ref on for changes to reach the caller's value.
 */
using System.ComponentModel;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;

namespace On.Zorro.Core
{
    public static class NativeAnimationCurve
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Zorro.Core.NativeAnimationCurve self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Zorro.Core.NativeAnimationCurve self);

        /// <summary>
        /// The overload taking a JobHandle is named Dispose_JobHandle to separate it from the
        /// parameterless Dispose. It returns a JobHandle, which a hook must hand back to the
        /// caller, either orig's or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_Dispose_JobHandle(ref global::Zorro.Core.NativeAnimationCurve self, JobHandle jobHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_Dispose_JobHandle(orig_Dispose_JobHandle orig, ref global::Zorro.Core.NativeAnimationCurve self, JobHandle jobHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_EvaluateCurve(ref global::Zorro.Core.NativeAnimationCurve self, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_EvaluateCurve(orig_EvaluateCurve orig, ref global::Zorro.Core.NativeAnimationCurve self, float time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Length(ref global::Zorro.Core.NativeAnimationCurve self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Length(orig_Length orig, ref global::Zorro.Core.NativeAnimationCurve self);

        /// <summary>
        /// The constructor pair receives the AnimationCurve, an int resolution and a
        /// Unity.Collections Allocator, any of which a hook can change before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Zorro.Core.NativeAnimationCurve self, AnimationCurve curve, int resolution, Allocator allocator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Zorro.Core.NativeAnimationCurve self, AnimationCurve curve, int resolution, Allocator allocator);
    }
}
