/*
 * Declares hook_ and orig_ pairs for FloatParameter's Interp member and for its constructor. Each
 * hook_ type takes the matching orig_ type first, then the instance, then the member's arguments.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering.PostProcessing;

namespace On.UnityEngine.Rendering.PostProcessing
{
    // Patch for: UnityEngine.Rendering.PostProcessing.FloatParameter
    public static class FloatParameter
    {
        /// <summary>
        /// Interp takes from, to and t as floats, in that order. A handler can alter t, for example
        /// clamping it, before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Interp(orig_Interp orig, global::UnityEngine.Rendering.PostProcessing.FloatParameter self, float from, float to, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.FloatParameter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Interp(global::UnityEngine.Rendering.PostProcessing.FloatParameter self, float from, float to, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.FloatParameter self);

    }
}
