/*
 * Declares orig/hook delegate pairs for the Perlin methods: a static constructor, Noise, Fbm and
 * Grad in several overloads, and Fade and Lerp. None takes an instance, so each orig delegate
 * lists only the method's own parameters, and each hook delegate puts orig in front of them. Every
 * pair except the static constructor's returns float.
 */
namespace On.renrovia.Scripts {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::MonoMod.Utils;
    using global::On;
    using global::renrovia.Scripts.Extensions;
    using global::System.Reflection;
    using global::UnityEngine;

    /// <summary>
    /// Hook signatures for renrovia.Scripts.Perlin. Overloads are told apart by parameter types
    /// appended to the name, since delegates cannot share a name.
    /// </summary>
    public static class Perlin {
        /// <summary>
        /// The cctor pair has no parameters, not even a self, since a static constructor has no
        /// instance; its handler takes only orig and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);


        /// <summary>
        /// The five Noise pairs differ only in their arguments: one, two or three floats, or a
        /// Vector2 or Vector3 coord. The suffixes keep Noise_float_float and Noise_Vector2 distinct
        /// even though both carry two components.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Noise_float(float x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Noise_float(orig_Noise_float orig, float x);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Noise_float_float(float x, float y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Noise_float_float(orig_Noise_float_float orig, float x, float y);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Noise_float_float_float(float x, float y, float z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Noise_float_float_float(orig_Noise_float_float_float orig, float x, float y, float z);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Noise_Vector2(Vector2 coord);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Noise_Vector2(orig_Noise_Vector2 orig, Vector2 coord);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Noise_Vector3(Vector3 coord);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Noise_Vector3(orig_Noise_Vector3 orig, Vector3 coord);


        /// <summary>
        /// Each Fbm pair takes a one-, two- or three-component coordinate plus an int octave as the
        /// last argument; a handler forwarding orig(coord, octave) must keep the int last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Fbm_float_int(float x, int octave);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Fbm_float_int(orig_Fbm_float_int orig, float x, int octave);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Fbm_Vector2_int(Vector2 coord, int octave);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Fbm_Vector2_int(orig_Fbm_Vector2_int orig, Vector2 coord, int octave);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Fbm_Vector3_int(Vector3 coord, int octave);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Fbm_Vector3_int(orig_Fbm_Vector3_int orig, Vector3 coord, int octave);


        /// <summary>
        /// A handler for hook_Fade that returns t instead of orig(t) passes its input straight
        /// through to callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Fade(float t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Fade(orig_Fade orig, float t);


        /// <summary>
        /// Lerp takes t first, then a and b, all float. Calling orig(a, b, t) by mistake still
        /// compiles, so matching this order is left to the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Lerp(float t, float a, float b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Lerp(orig_Lerp orig, float t, float a, float b);


        /// <summary>
        /// Grad pairs take an int i first, then one, two or three floats. A handler for
        /// hook_Grad_int_float_float gets (orig, i, x, y) and returns a float, for example orig(i,
        /// x, y) to keep the hooked value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Grad_int_float(int i, float x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Grad_int_float(orig_Grad_int_float orig, int i, float x);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Grad_int_float_float(int i, float x, float y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Grad_int_float_float(orig_Grad_int_float_float orig, int i, float x, float y);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Grad_int_float_float_float(int i, float x, float y, float z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Grad_int_float_float_float(orig_Grad_int_float_float_float orig, int i, float x, float y, float z);
    }
}
