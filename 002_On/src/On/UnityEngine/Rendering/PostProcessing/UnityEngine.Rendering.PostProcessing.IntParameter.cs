/*
 * Declares hook_ and orig_ pairs for IntParameter's Interp member and its constructor. Each hook_
 * type takes its orig_ counterpart first and the instance second.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering.PostProcessing;

namespace On.UnityEngine.Rendering.PostProcessing
{
    // Patch for: UnityEngine.Rendering.PostProcessing.IntParameter
    public static class IntParameter
    {
        /// <summary>
        /// Here from and to are ints while t stays a float, so this signature differs from
        /// FloatParameter's Interp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Interp(orig_Interp orig, global::UnityEngine.Rendering.PostProcessing.IntParameter self, int from, int to, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.IntParameter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Interp(global::UnityEngine.Rendering.PostProcessing.IntParameter self, int from, int to, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.IntParameter self);

    }
}
