/*
 * Declares a hook pair for HaltonSeq.Get. It has no self parameter, so the intercepted member is
 * static, and handlers only see index, radix and the float result.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering.PostProcessing;

namespace On.UnityEngine.Rendering.PostProcessing
{
    // Patch for: UnityEngine.Rendering.PostProcessing.HaltonSeq
    public static class HaltonSeq
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Get(orig_Get orig, int index, int radix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Get(int index, int radix);

    }
}
