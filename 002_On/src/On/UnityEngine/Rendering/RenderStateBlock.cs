/*
 * Names the orig_ and hook_ delegate pairs for the RenderStateBlock struct's equality, hashing and
 * mask constructor, each taking the struct by ref as self. A hook receives orig first and can call
 * it, adjust the inputs or return its own result.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Rendering;
namespace On.UnityEngine.Rendering
{
    public static class RenderStateBlock
    {
        /// <summary>
        /// other is passed by value, so a hook that modifies it works on a copy and cannot change
        /// the caller's second operand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_RenderStateBlock(ref global::UnityEngine.Rendering.RenderStateBlock self, global::UnityEngine.Rendering.RenderStateBlock other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_RenderStateBlock(orig_Equals_RenderStateBlock orig, ref global::UnityEngine.Rendering.RenderStateBlock self, global::UnityEngine.Rendering.RenderStateBlock other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.RenderStateBlock self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.RenderStateBlock self, object obj);
        /// <summary>
        /// Hooks on Equals and GetHashCode must stay consistent: whenever two blocks compare equal,
        /// the hooked hash for both must also match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.RenderStateBlock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.RenderStateBlock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.RenderStateBlock self, global::UnityEngine.Rendering.RenderStateMask mask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.RenderStateBlock self, global::UnityEngine.Rendering.RenderStateMask mask);
    }
}
