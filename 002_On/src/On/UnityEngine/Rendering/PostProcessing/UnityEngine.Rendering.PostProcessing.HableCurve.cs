/*
 * Declares hook_ and orig_ pairs for HableCurve and two nested types, Segment and Uniforms. Each
 * hook_ type takes its orig_ counterpart first, then the instance, then the member's arguments.
 * HableCurve has pairs for Eval, Init and its constructor, Segment has pairs for Eval and its
 * constructor, and Uniforms has only a constructor pair, which also receives a parent HableCurve.
 * Float-returning pairs require the handler to produce the float itself.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering.PostProcessing;

namespace On.UnityEngine.Rendering.PostProcessing
{
    // Patch for: UnityEngine.Rendering.PostProcessing.HableCurve
    public static class HableCurve
    {
        // Patch for: UnityEngine.Rendering.PostProcessing.HableCurve.Segment
        public static class Segment
        {
            /// <summary>
            /// Segment's delegates type self as object rather than as the Segment type, so a
            /// handler needs a cast to reach its members. x is the float input and the handler
            /// returns a float.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Eval(orig_Eval orig, object self, float x);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_Eval(object self, float x);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

        }

        // Patch for: UnityEngine.Rendering.PostProcessing.HableCurve.Uniforms
        public static class Uniforms
        {
            /// <summary>
            /// The Uniforms constructor takes the parent HableCurve after self, so a handler can
            /// inspect or replace the parent before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.HableCurve.Uniforms self, global::UnityEngine.Rendering.PostProcessing.HableCurve parent);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.HableCurve.Uniforms self, global::UnityEngine.Rendering.PostProcessing.HableCurve parent);

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Eval(orig_Eval orig, global::UnityEngine.Rendering.PostProcessing.HableCurve self, float x);

        /// <summary>
        /// Init takes six floats in the order toeStrength, toeLength, shoulderStrength,
        /// shoulderLength, shoulderAngle, gamma. A handler that reorders them before calling orig
        /// changes which value each parameter receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.Rendering.PostProcessing.HableCurve self, float toeStrength, float toeLength, float shoulderStrength, float shoulderLength, float shoulderAngle, float gamma);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.HableCurve self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Eval(global::UnityEngine.Rendering.PostProcessing.HableCurve self, float x);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.Rendering.PostProcessing.HableCurve self, float toeStrength, float toeLength, float shoulderStrength, float shoulderLength, float shoulderAngle, float gamma);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.HableCurve self);

    }
}
