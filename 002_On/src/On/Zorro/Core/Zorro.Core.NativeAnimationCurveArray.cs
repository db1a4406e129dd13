/*
 * Delegate pairs for intercepting Dispose, EvaluateCurve and the constructor of the
 * global::Zorro.Core.NativeAnimationCurveArray struct. Each passes self by ref so changes persist
 * on the caller's value. A handler can intercept the curve index and time, or the curve array and
 * allocation settings, before invoking orig.
 */
using System.ComponentModel;
using Unity.Collections;
using UnityEngine;

namespace On.Zorro.Core
{
    public static class NativeAnimationCurveArray
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Zorro.Core.NativeAnimationCurveArray self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Zorro.Core.NativeAnimationCurveArray self);

        /// <summary>
        /// The curveIndex selects which curve is evaluated. It is forwarded unchecked by the
        /// delegate itself, so any bounds handling belongs to orig or to the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_EvaluateCurve(orig_EvaluateCurve orig, ref global::Zorro.Core.NativeAnimationCurveArray self, int curveIndex, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_EvaluateCurve(ref global::Zorro.Core.NativeAnimationCurveArray self, int curveIndex, float time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Zorro.Core.NativeAnimationCurveArray self, AnimationCurve[] curves, int resolution, Allocator allocator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Zorro.Core.NativeAnimationCurveArray self, AnimationCurve[] curves, int resolution, Allocator allocator);
    }
}
