/*
 * Declares orig_/hook_ pairs for NativeAnimationCurveArray's Dispose, EvaluateCurve and
 * constructor, with self passed by ref in each.
 */
using System.ComponentModel;
using Unity.Collections;
using UnityEngine;

namespace On.Zorro.Core
{
    public static class NativeAnimationCurveArray
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Zorro.Core.NativeAnimationCurveArray self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Zorro.Core.NativeAnimationCurveArray self);

        /// <summary>
        /// EvaluateCurve takes a curveIndex and a float time and returns a float; a hook may
        /// redirect the index or the time before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_EvaluateCurve(ref global::Zorro.Core.NativeAnimationCurveArray self, int curveIndex, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_EvaluateCurve(orig_EvaluateCurve orig, ref global::Zorro.Core.NativeAnimationCurveArray self, int curveIndex, float time);

        /// <summary>
        /// The constructor pair takes an AnimationCurve array together with a single resolution and
        /// Allocator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Zorro.Core.NativeAnimationCurveArray self, AnimationCurve[] curves, int resolution, Allocator allocator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Zorro.Core.NativeAnimationCurveArray self, AnimationCurve[] curves, int resolution, Allocator allocator);
    }
}
