/*
 * Declares only a constructor pair for KernelSizeParameter, where the hook_ delegate receives the
 * orig_ delegate and the instance being built.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering.PostProcessing;

namespace On.UnityEngine.Rendering.PostProcessing
{
    // Patch for: UnityEngine.Rendering.PostProcessing.KernelSizeParameter
    public static class KernelSizeParameter
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.KernelSizeParameter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.KernelSizeParameter self);

    }
}
