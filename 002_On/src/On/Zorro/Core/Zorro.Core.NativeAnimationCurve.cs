/*
 * Delegate pairs for intercepting the members of the global::Zorro.Core.NativeAnimationCurve
 * struct: two Dispose overloads, EvaluateCurve, Length and the constructor. Every delegate takes
 * self by ref, so state changes made by orig or by the handler land on the caller's struct rather
 * than on a copy. The constructor pair receives a managed AnimationCurve, an int resolution and an
 * Allocator.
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
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Zorro.Core.NativeAnimationCurve self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Zorro.Core.NativeAnimationCurve self);

        /// <summary>
        /// The _JobHandle suffix separates this overload from the plain Dispose pair. The JobHandle
        /// the handler returns is what the caller gets back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_Dispose_JobHandle(orig_Dispose_JobHandle orig, ref global::Zorro.Core.NativeAnimationCurve self, JobHandle jobHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_Dispose_JobHandle(ref global::Zorro.Core.NativeAnimationCurve self, JobHandle jobHandle);

        /// <summary>
        /// The float time goes through the handler, which can remap it before orig evaluates the
        /// curve, or return its own float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_EvaluateCurve(orig_EvaluateCurve orig, ref global::Zorro.Core.NativeAnimationCurve self, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_EvaluateCurve(ref global::Zorro.Core.NativeAnimationCurve self, float time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Length(orig_Length orig, ref global::Zorro.Core.NativeAnimationCurve self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Length(ref global::Zorro.Core.NativeAnimationCurve self);

        /// <summary>
        /// The resolution and allocator reach orig only as the handler passes them, so a handler
        /// can change either before construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Zorro.Core.NativeAnimationCurve self, AnimationCurve curve, int resolution, Allocator allocator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Zorro.Core.NativeAnimationCurve self, AnimationCurve curve, int resolution, Allocator allocator);
    }
}
