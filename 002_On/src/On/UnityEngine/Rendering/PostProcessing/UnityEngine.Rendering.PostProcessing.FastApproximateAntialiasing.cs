/*
 * Declares only a constructor hook pair for FastApproximateAntialiasing. The hook_ delegate
 * receives the orig_ delegate and the instance being constructed, and the orig_ delegate takes
 * just that instance.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering.PostProcessing;

namespace On.UnityEngine.Rendering.PostProcessing
{
    // Patch for: UnityEngine.Rendering.PostProcessing.FastApproximateAntialiasing
    public static class FastApproximateAntialiasing
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.FastApproximateAntialiasing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.FastApproximateAntialiasing self);

    }
}
