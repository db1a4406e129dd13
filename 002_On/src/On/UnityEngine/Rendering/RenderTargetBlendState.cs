/*
 * Declares hook delegate pairs for the RenderTargetBlendState struct's Equals overloads, its
 * GetHashCode and its seven-argument constructor. As with the other value types here, self is
 * passed by ref, so the hook, orig and the caller share one struct instead of copies.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Rendering;
namespace On.UnityEngine.Rendering
{
    public static class RenderTargetBlendState
    {
        /// <summary>
        /// The suffix tells the overloads apart, and each pair intercepts only the overload whose
        /// parameter type it names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_RenderTargetBlendState(ref global::UnityEngine.Rendering.RenderTargetBlendState self, global::UnityEngine.Rendering.RenderTargetBlendState other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_RenderTargetBlendState(orig_Equals_RenderTargetBlendState orig, ref global::UnityEngine.Rendering.RenderTargetBlendState self, global::UnityEngine.Rendering.RenderTargetBlendState other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.RenderTargetBlendState self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.RenderTargetBlendState self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.RenderTargetBlendState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.RenderTargetBlendState self);
        /// <summary>
        /// The constructor parameters are ordered as write mask, source then destination color
        /// blend, source then destination alpha blend, then color and alpha operations. A hook that
        /// forwards them to orig must keep that order, because the four BlendMode arguments share
        /// one type and a swapped call still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.RenderTargetBlendState self, global::UnityEngine.Rendering.ColorWriteMask writeMask, global::UnityEngine.Rendering.BlendMode sourceColorBlendMode, global::UnityEngine.Rendering.BlendMode destinationColorBlendMode, global::UnityEngine.Rendering.BlendMode sourceAlphaBlendMode, global::UnityEngine.Rendering.BlendMode destinationAlphaBlendMode, global::UnityEngine.Rendering.BlendOp colorBlendOperation, global::UnityEngine.Rendering.BlendOp alphaBlendOperation);
        /// <summary>
        /// After the leading orig argument, hook_ctor must list exactly the parameters of
        /// orig_ctor. If the two drift apart, the hook no longer matches the constructor it
        /// targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.RenderTargetBlendState self, global::UnityEngine.Rendering.ColorWriteMask writeMask, global::UnityEngine.Rendering.BlendMode sourceColorBlendMode, global::UnityEngine.Rendering.BlendMode destinationColorBlendMode, global::UnityEngine.Rendering.BlendMode sourceAlphaBlendMode, global::UnityEngine.Rendering.BlendMode destinationAlphaBlendMode, global::UnityEngine.Rendering.BlendOp colorBlendOperation, global::UnityEngine.Rendering.BlendOp alphaBlendOperation);
    }
}
