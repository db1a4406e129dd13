/*
 * Declares hook pairs for the RenderQueueRange struct: two Equals overloads, GetHashCode and the
 * two-bound constructor. Because the target is a value type, self is passed by ref, so orig and
 * the hook work on the same storage rather than on a copy.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Rendering;
namespace On.UnityEngine.Rendering
{
    public static class RenderQueueRange
    {
        /// <summary>
        /// The suffix after Equals_ names the parameter type and tells the two overloads apart,
        /// since identical names would clash in one class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_RenderQueueRange(ref global::UnityEngine.Rendering.RenderQueueRange self, global::UnityEngine.Rendering.RenderQueueRange other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_RenderQueueRange(orig_Equals_RenderQueueRange orig, ref global::UnityEngine.Rendering.RenderQueueRange self, global::UnityEngine.Rendering.RenderQueueRange other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.RenderQueueRange self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.RenderQueueRange self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.RenderQueueRange self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.RenderQueueRange self);
        /// <summary>
        /// The ctor pair receives lowerBound and upperBound, and a hook may adjust them before
        /// calling orig. Any writes to self land in the caller's struct because self is passed by
        /// ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.RenderQueueRange self, int lowerBound, int upperBound);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.RenderQueueRange self, int lowerBound, int upperBound);
    }
}
