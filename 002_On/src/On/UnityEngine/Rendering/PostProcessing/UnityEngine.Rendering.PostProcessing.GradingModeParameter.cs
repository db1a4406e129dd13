/*
 * Declares only a constructor pair for GradingModeParameter, where the hook_ delegate gets the
 * orig_ delegate and the instance being built.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.UnityEngine.Rendering.PostProcessing
{
    // Patch for: UnityEngine.Rendering.PostProcessing.GradingModeParameter
    public static class GradingModeParameter
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.GradingModeParameter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.GradingModeParameter self);

    }
}
